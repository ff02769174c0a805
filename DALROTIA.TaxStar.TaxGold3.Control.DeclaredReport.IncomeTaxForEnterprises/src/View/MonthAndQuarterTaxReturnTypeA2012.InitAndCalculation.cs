/*
 * Drives an income tax return entry form by wiring its events, locking or unlocking groups of
 * amount boxes by prepayment mode, and filling derived cells as inputs change. Init wires the
 * handlers before base.Init and, for non-EI clients, obtains the remote YGZICom proxy that
 * btnCsyhws_Click later queries. On load, MyInit reads the taxpayer's assessment info, binds four
 * tax calculators, fills the control groups arr, arr1 and arr2, and sets the mode radio buttons.
 * Setting those radios fires radYjfs01_CheckedChanged, which calls SetControlEnable. The fields
 * strYjfs_dm, nsqx and ht, and the three control lists, are shared by these methods. Amount
 * changes rerun SetControlValueNull, which recomputes rows 18 to 22 from the apportion ratios.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    #region 依赖

    using System;

    using System.Collections;

    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    using DALROTIA.TaxStar.Control.Common;

    using DALROTIA.TaxStar.Control.UIControls;

    using DALROTIA.TaxStar.SBZS.Common;

    using DALROTIA.TaxStar.SBZS.Interface.YGZ;

    using DALROTIA.TaxStar.SBZS.Control.Common.Report;

    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

    using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
    #endregion

    /// <summary>

    /// 企业所得税月（季）度预缴纳税申报表（A类，2012版）。

    /// </summary>

    public partial class MonthAndQuarterTaxReturnTypeA2012 : DefaultDeclaredReport
    {
        #region


        /// <summary>
        /// Sets the two table names, the first focus control, the panel and the taxpayer-ID box,
        /// then attaches the handlers before base.Init runs. The six amount boxes all feed
        /// SetControlValueNull through txtL18BQ_TextChanged, and the three radios share
        /// radYjfs01_CheckedChanged. The remote proxy is only created when the client is not an EI
        /// client, so _common stays unset there. InitControl hides btnCsyhws in that case, since
        /// that button is the only shown user of _common.
        /// </summary>
        protected override void Init()
        {

            base.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDSYJDSBB_A_2012" };

            

            this.ZLZJZL = "33B5";

            

            this.FirstReportControl = this.txtL02BQ;

            this.ReportPanel = this.palReport;

            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            this.btnSave.Click += new EventHandler(btnSave_Click);

            this.btnExit.Click += new EventHandler(btnExit_Click);

            this.btnRef.Click += new EventHandler(btnRef_Click);



                this.txtL09BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);

                this.txtL14BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);

                this.txtL16BQ.TextChanged += new EventHandler(txtL18BQ_TextChanged);



                this.txtL09LJ.TextChanged += new EventHandler(txtL18BQ_TextChanged);

                this.txtbyjsjynsdselj.TextChanged += new EventHandler(txtL18BQ_TextChanged);

                this.txtL16LJ.TextChanged += new EventHandler(txtL18BQ_TextChanged);



                this.radYjfs01.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);

                this.radYjfs02.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);

                this.radYjfs03.CheckedChanged += new EventHandler(radYjfs01_CheckedChanged);

           

            base.Init();

            if (_dataOperator.IsEIClient == false)

            {

                string strYGZCom_ServiceHostUrl = base.getURI("SB_ServiceHostUrl");

                _common = (YGZICom)Activator.GetObject(typeof(YGZICom), strYGZCom_ServiceHostUrl + "YGZCOM");

            }

        }

        //锁定  SetControlReadonly控件 true为只读，false可编辑

        private void SetControlReadonly(ArrayList list, bool val)

        {

           

                // Each entry must be either a TextBoxJE or a TextBoxDouble. A failed cast to the
                // first type throws InvalidCastException, and the catch then retries with the
                // second. Any other type makes the second cast throw out of the method.
                for (int i = 0; i < list.Count; i++)

                {

                    try

                    {

                        ((TextBoxJE)list[i]).ReadOnly = val;

                    }

                    catch
                    {
                        ((TextBoxDouble)list[i]).ReadOnly = val;
                    }

                }


        }
        //设置控件为null

        private void SetControlNull(ArrayList list)
        {

            // Uses the same two-type cast fallback as SetControlReadonly, so every entry must be a
            // TextBoxJE or a TextBoxDouble.
            for (int i = 0; i < list.Count; i++)

            {

                try
                {

                    ((TextBoxJE)list[i]).Text = "";

                }
                catch
                {

                    ((TextBoxDouble)list[i]).Text = "";

                }

            }

        }

        /// <summary>
        /// In query mode the form shows existing data, so neither initialisation runs. InitControl
        /// must follow MyInit, because SetControlEnable may have made arr controls such as
        /// txtL06BQ, txtL08BQ and txtL09BQ editable, and InitControl locks them again.
        /// </summary>
        private void MonthAndQuarterTaxReturnTypeA2012_Load(object sender, System.EventArgs e)
        {

            if (!this.queryState)

            {

                this.MyInit();

                //加载其它初始化

                this.InitControl();

            }

        }

        //控件变化   变化的控件放到这个方法中来

        private void InitControl()
        {

               

                // These boxes hold calculator or derived results, so they are locked regardless of
                // prepayment mode. This only holds if nothing later reopens them.
                this.txtL06BQ.ReadOnly = true;

                this.txtL06LJ.ReadOnly = true;

                this.txtL09BQ.ReadOnly = true;

                this.txtL09LJ.ReadOnly = true;

                this.txtL14BQ.ReadOnly = true;

                this.txtL14LJ.ReadOnly = true;

                this.txtL22BQ.ReadOnly = true;

                this.txtL22LJ.ReadOnly = true;

            this.txtL08BQ.ReadOnly = true;
            this.txtL17BQ_NEW.ReadOnly = true;

            if (_dataOperator.IsEIClient == true)

            {

                this.btnCsyhws.Visible = false;

            }

        }

        

        /// <summary>
        /// Skipped in query mode so that loaded dates are not overwritten. Otherwise the fill-in
        /// date and the period start and end pickers get their default values from the consultant
        /// info.
        /// </summary>
        public override void CustemRefresh()

        {

            

            if (!this.queryState)

            {

                //准备数据

                new DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue

                            ("04", null, "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);

                

            }

           

            

        }

        /// <summary>
        /// Reruns in full on every date change or date picker leave, not just on load. Each run
        /// also adds the same controls to arr, arr1 and arr2 again and replaces the
        /// taxLiabilityCalculator field.
        /// </summary>
        private void MyInit()
        {

             //判断是否是非居民企业

            if (this.txtFjgbz.Text != "Y")

            {
                // Unless txtFjgbz reads Y, the form cannot be filled without the assessment
                // record, so saving is disabled and the rest of the setup is skipped.
                if (this._taxCansultantForReportInfo == null || this._taxCansultantForReportInfo.taxPaymentFoundationMode == null)

                {

                    ShowMessageFactory showMessageFactory = new ShowMessageFactory();

                    ShowMessageInterface showMessage = showMessageFactory.GetInstance();

                    showMessage.Show("没有企业所得税征收方式鉴定信息！");

                    this.btnSave.Enabled = false;

                    return;
                }
            }



            // Binds four calculators, one per pair of base and rate boxes. Row 4 with row 5
            // produces row 6, and row 12 with row 13 produces row 14, each for both the
            // current-period (BQ) and cumulative (LJ) columns.
            this.NewTaxLiabilityCalculator(this.txtL04BQ, this.txtL05BQ, this.txtL06BQ);

            this.NewTaxLiabilityCalculator(this.txtL04LJ, this.txtL05LJ, this.txtL06LJ);

            this.NewTaxLiabilityCalculator(this.txtL12BQ, this.txtL13BQ, this.txtL14BQ);

            this.NewTaxLiabilityCalculator(this.txtL12LJ, this.txtL13LJ, this.txtL14LJ);



            // arr holds the boxes used in prepayment mode 01 (or no mode). SetControlEnable
            // unlocks this group for mode 01 and locks and clears it for modes 02 and 03.
            this.arr.Add(this.txtL02BQ);

            this.arr.Add(this.txtL02LJ);

            this.arr.Add(this.txtL03BQ);

            this.arr.Add(this.txtL03LJ);

            this.arr.Add(this.txtL04BQ_NEW);

            this.arr.Add(this.txtL04LJ_NEW);

            this.arr.Add(this.txtL05BQ_NEW);
            this.arr.Add(this.txtL05LJ_NEW);

            this.arr.Add(this.txtL06BQ_NEW);
            this.arr.Add(this.txtL06LJ_NEW);
            this.arr.Add(this.txtL07BQ_NEW);
            this.arr.Add(this.txtL07LJ_NEW);
            this.arr.Add(this.txtL08BQ_NEW);
            this.arr.Add(this.txtL08LJ_NEW);
            this.arr.Add(this.txtL04BQ);
            this.arr.Add(this.txtL04LJ);

            this.arr.Add(this.txtL06BQ);
            this.arr.Add(this.txtL06LJ);
            this.arr.Add(this.txtL07BQ);
            this.arr.Add(this.txtL07LJ);
            this.arr.Add(this.txtL08BQ);
            this.arr.Add(this.txtL08LJ);

            this.arr.Add(this.txtL14BQ_NEW);
            this.arr.Add(this.txtL14LJ_NEW);
            
            this.arr.Add(this.txtL09BQ);
            this.arr.Add(this.txtL09LJ);
            
            this.arr.Add(this.txtL16BQ_NEW);
            this.arr.Add(this.txtL16LJ_NEW);
            this.arr.Add(this.txtL17BQ_NEW);
            this.arr.Add(this.txtL17LJ_NEW);

            // arr1 is the group for prepayment mode 02, the row 11 to 14 boxes.
            this.arr1.Add(this.txtL11LJ);

            this.arr1.Add(this.txtL12BQ);

            this.arr1.Add(this.txtL12LJ);

            this.arr1.Add(this.txtL13BQ);

            this.arr1.Add(this.txtL13LJ);

            this.arr1.Add(this.txtL14BQ);

            this.arr1.Add(this.txtL14LJ);

            // arr2 is the group for mode 03, row 16 only. Row 16 BQ can be prefilled from the
            // assessed tax amount.
            this.arr2.Add(this.txtL16BQ);

            this.arr2.Add(this.txtL16LJ);

            //判断月份数



            //增加获取纳税期限

            int nItemcount = this._taxCansultantForReportInfo.taxItemForReportInfos.Length;

            // Takes the period code of the first tax item whose ZSXM_DM is 04. If none matches,
            // nsqx keeps whatever value it already held.
            for (int i = 0; i < nItemcount; i++)
            {

                if (this._taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM == "04")
                {

                    nsqx = this._taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;

                    break;
                }
            }



            // ht maps a period code to the value shown here. On a Hashtable a missing key returns
            // null, and Convert.ToString(null) gives an empty string.
            this.txtMonthCount.Text = Convert.ToString(ht[nsqx]);



            // Only when the consultant info lists no tax items at all is the value guessed from
            // the period dates. The checks below run in order, and if none matches, the box keeps
            // the value from the ht lookup.
            if (nItemcount <= 0)

            {

                DateTime start;

                DateTime end = DateTime.Parse(this.dtpSkzzrq.Value.ToString());

                start = DateTime.Parse(this.dtpSkqsrq.Value.ToString());

                TimeSpan sp = end.Subtract(start);

                // A span of at most 31 days counts as monthly and yields 12 periods per year. For
                // example, 1 to 31 March gives 30 days.
                if (sp.Days <= 31)

                {

                    this.txtMonthCount.Text = "12";

                }

                else
                {

                    // TimeSpan.ToString gives "d.hh:mm:ss", so only spans of exactly 364 or 365
                    // whole days match. For example, 1 January to 31 December is 364 days, or 365
                    // in a leap year, and yields 1.
                    if (sp.ToString() == "364.00:00:00" || sp.ToString() == "365.00:00:00")

                    {

                        this.txtMonthCount.Text = "1";
                        
                    }

                    else

                    {

                        // Half-year spans: 1 January to 30 June in a non-leap year is 180 days,
                        // and 1 July to 31 December is 183 days. Both yield 2.
                        if (sp.ToString() == "180.00:00:00" || sp.ToString() == "183.00:00:00")

                        {

                            this.txtMonthCount.Text = "2";
                            
                        }

                        else

                        {

                            // A span starting and ending on calendar quarter months yields 4. For
                            // example, 1 January to 31 March is 89 or 90 days, so it fails the
                            // earlier checks and lands here.
                            if (start.Month.ToString() == "1" && end.Month.ToString() == "3")

                            {

                                this.txtMonthCount.Text = "4";
                                
                            }

                            else

                            {

                                if (start.Month.ToString() == "4" && end.Month.ToString() == "6")

                                {

                                    this.txtMonthCount.Text = "4";
                                
                                }

                                else

                                {

                                    if (start.Month.ToString() == "7" && end.Month.ToString() == "9")

                                    {

                                        this.txtMonthCount.Text = "4";
                                    
                                    }

                                    else

                                    {

                                        if (start.Month.ToString() == "10" && end.Month.ToString() == "12")

                                        {

                                            this.txtMonthCount.Text = "4";
                                    
                                        }

                                    }

                                }

                            }

                        }

                    }

                }

            }



            // Reads the prepayment mode (YJFS_DM) and collection mode (ZSFS_DM) codes into fields.
            // When the record is absent (possible only when txtFjgbz is Y), the fields keep their
            // earlier values.
            if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null)
            {
                this.strYjfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;

                this.strZsfs_dm = this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            }



            // Checking a radio fires radYjfs01_CheckedChanged, which already calls
            // SetControlEnable for that mode. An unknown or empty code checks nothing.
            if (strYjfs_dm == "01")
            {

                this.radYjfs01.Checked = true;

            }

            else
            {

                if (strYjfs_dm == "02")

                {

                    this.radYjfs02.Checked = true;

                }

                else

                {

                    if (strYjfs_dm == "03")

                    {

                        this.radYjfs03.Checked = true;

                    }

                }

            }

            // The user may choose the mode only when txtFjgbz is Y and no collection mode is set,
            // or when no prepayment mode is set. A known prepayment code locks all three radios.
            if (this.txtFjgbz.Text == "Y" && (this.strZsfs_dm == "" || this.strZsfs_dm == null))
            {

                this.radYjfs01.Enabled = true;

                this.radYjfs02.Enabled = true;

                this.radYjfs03.Enabled = true;

            }

            else

            {

                if (this.strYjfs_dm == "" || this.strYjfs_dm == null)
                {

                    this.radYjfs01.Enabled = true;

                    this.radYjfs02.Enabled = true;

                    this.radYjfs03.Enabled = true;

                }

                else
                {

                    this.radYjfs01.Enabled = false;

                    this.radYjfs02.Enabled = false;

                    this.radYjfs03.Enabled = false;

                }

            }

            // Re-derives the code from the radios, so an empty or unknown code becomes whichever
            // radio is currently checked. When none is checked, the result is 03.
            if (this.radYjfs01.Checked == true)
            {

                this.strYjfs_dm = "01";

            }

            else

            {

                if (this.radYjfs02.Checked == true)
                {

                    this.strYjfs_dm = "02";

                }

                else
                {

                    this.strYjfs_dm = "03";

                }

            }



            // Called explicitly because the radio events do not fire when the checked radio is
            // already the right one.
            SetControlEnable();

            // When txtZjgbz is Y, the apportion rows 18 to 20 and the new rows 29 and 30 become
            // editable, and rows 21 and 22 are locked.
            if (this.txtZjgbz.Text == "Y")

            {

                this.txtL18BQ.ReadOnly = false;

                this.txtL18LJ.ReadOnly = false;

                this.txtL19BQ.ReadOnly = false;

                this.txtL19LJ.ReadOnly = false;

                this.txtL20BQ.ReadOnly = false;

                this.txtL20LJ.ReadOnly = false;
                this.txtL29BQ_NEW.ReadOnly = false;

                this.txtL29LJ_NEW.ReadOnly = false;
                this.txtL30BQ_NEW.ReadOnly = false;

                this.txtL30LJ_NEW.ReadOnly = false;

                this.txtL21BQ.ReadOnly = true;

                this.txtL21LJ.ReadOnly = true;

                this.txtL22BQ.ReadOnly = true;

                this.txtL22LJ.ReadOnly = true;

            }

            else

            {

                // When txtFjgbz is Y, rows 20 to 22 are editable and rows 18, 19, 29 and 30 are
                // locked.
                if (this.txtFjgbz.Text == "Y")

                {

                    this.txtL18BQ.ReadOnly = true;

                    this.txtL18LJ.ReadOnly = true;

                    this.txtL19BQ.ReadOnly = true;

                    this.txtL19LJ.ReadOnly = true;
                    this.txtL29BQ_NEW.ReadOnly = true;

                    this.txtL29LJ_NEW.ReadOnly = true;
                    this.txtL30BQ_NEW.ReadOnly = true;

                    this.txtL30LJ_NEW.ReadOnly = true;

                    this.txtL20BQ.ReadOnly = false;

                    this.txtL20LJ.ReadOnly = false;

                    this.txtL21BQ.ReadOnly = false;

                    this.txtL21LJ.ReadOnly = false;

                    this.txtL22BQ.ReadOnly = false;

                    this.txtL22LJ.ReadOnly = false;
                    this.txtL29BQ_NEW.ReadOnly = true;

                    this.txtL29LJ_NEW.ReadOnly = true;
                    this.txtL30BQ_NEW.ReadOnly = true;

                    this.txtL30LJ_NEW.ReadOnly = true;
                }

                else

                {

                    // With neither flag set, every apportion row is locked, matching
                    // SetControlValueNull, which blanks them all in this case.
                    this.txtL18BQ.ReadOnly = true;

                    this.txtL18LJ.ReadOnly = true;

                    this.txtL19BQ.ReadOnly = true;

                    this.txtL19LJ.ReadOnly = true;

                    this.txtL20BQ.ReadOnly = true;

                    this.txtL20LJ.ReadOnly = true;
                    this.txtL29BQ_NEW.ReadOnly = true;

                    this.txtL29LJ_NEW.ReadOnly = true;
                    this.txtL30BQ_NEW.ReadOnly = true;

                    this.txtL30LJ_NEW.ReadOnly = true;

                    this.txtL21BQ.ReadOnly = true;

                    this.txtL21LJ.ReadOnly = true;

                    this.txtL22BQ.ReadOnly = true;

                    this.txtL22LJ.ReadOnly = true;

                }

            }

            // Recomputes the apportion rows so they match the editability just set.
            SetControlValueNull();



        }

        /// <summary>
        /// Mode 01, empty or null unlocks arr and clears the other groups. Mode 02 unlocks only
        /// arr1, and mode 03 only arr2. Clearing a group's boxes raises their TextChanged events,
        /// so for example clearing row 16 reruns SetControlValueNull. Any other code changes no
        /// group.
        /// </summary>
        private void SetControlEnable()
        {

            if (this.strYjfs_dm == "01" || this.strYjfs_dm == "" || this.strYjfs_dm == null)
            {

                this.SetControlReadonly(arr, false);

                this.SetControlReadonly(arr1, true);

                this.SetControlReadonly(arr2, true);

                this.SetControlNull(arr1);

                this.SetControlNull(arr2);

            }

            else

            {

                if (this.strYjfs_dm == "02")

                {

                    this.SetControlReadonly(arr, true);

                    this.SetControlReadonly(arr1, false);

                    this.SetControlReadonly(arr2, true);

                    this.SetControlNull(arr);

                    this.SetControlNull(arr2);
                }

                else if (this.strYjfs_dm == "03")
                {

                    this.SetControlReadonly(arr, true);

                    this.SetControlReadonly(arr1, true);

                    this.SetControlReadonly(arr2, false);

                    this.SetControlNull(arr);

                    this.SetControlNull(arr1);

                    // HDSE is converted with Convert.ToDecimal, so a null value gives 0, while
                    // non-numeric text throws.
                    decimal hdse = 0;

                    if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null)
                    {
                        hdse = Convert.ToDecimal(this._taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE);
                    }


                    // Prefills only an empty row 16 and only when ht knows nsqx, which avoids
                    // dividing by a missing entry.
                    if (this.txtL16BQ.Text == "" && ht.ContainsKey(nsqx))

                    {

                        // Splits the assessed amount evenly over the periods per year. For
                        // example, 10000 / 3 gives "3333.33". The ".##" format drops a leading
                        // zero (0.5 becomes ".5") and renders 0 as an empty string.
                        this.txtL16BQ.Text = (hdse / Convert.ToDecimal(ht[nsqx])).ToString(".##");

                    }

                }

            }

            // Outside the txtFjgbz Y case, row 13 stays locked in every mode, even in mode 02
            // where the rest of arr1 opens.
            if (this.txtFjgbz.Text != "Y")

            {

                this.txtL13BQ.ReadOnly = true;

                this.txtL13LJ.ReadOnly = true;

            }

        }

            //控件变化引起其它控件的变化   控件变化引起其它控件变化在这个方法中完成

        private void txtL18BQ_TextChanged(object sender, System.EventArgs e)
        {

            // Shared by the six amount boxes wired in Init. Any change to rows 9 or 16, or to the
            // cumulative by-base tax box, recomputes the apportion rows.
            this.SetControlValueNull();
        }

        /// <summary>
        /// Writes rows 18 to 20 as ratio times base, each formatted "0.00". For example, a base of
        /// 100000 with a ratio of 0.25 gives "25000.00". The current-period box txtbyjsjynsdsebq is
        /// read here but is not wired to this handler.
        /// </summary>
        private void SetControlValueNull()
        {

            // Cumulative base is the sum of rows 9 and 16 and the by-base tax amount. Blank boxes
            // count as 0.
            decimal slj = this.ConverTodecimalValue(this.txtL09LJ) + this.ConverTodecimalValue(this.txtbyjsjynsdselj) + this.ConverTodecimalValue(this.txtL16LJ);

            decimal sbq = 0;

            // In mode 01 the current-period column is apportioned from the cumulative sum rather
            // than from the BQ boxes.
            if (this.radYjfs01.Checked == true)
            {

                sbq = slj;

            }

            else
            {

                sbq = this.ConverTodecimalValue(this.txtL09BQ) + this.ConverTodecimalValue(this.txtbyjsjynsdsebq) + this.ConverTodecimalValue(this.txtL16BQ);

            }

            // The three apportion ratios are read as plain multipliers, so they are expected in
            // fraction form.
            decimal ft1 = this.ConverTodecimalValue(this.txtFtbl1);

            decimal ft2 = this.ConverTodecimalValue(this.txtFtbl2);

            decimal ft3 = this.ConverTodecimalValue(this.txtFtbl3);



            // With the txtZjgbz flag, all three shares are filled for both columns and rows 21 and
            // 22 are blanked.
            if (this.txtZjgbz.Text == "Y")

            {

                this.txtL18BQ.Text = (sbq * ft1).ToString("0.00");

                this.txtL19BQ.Text = (sbq * ft2).ToString("0.00");

                this.txtL20BQ.Text = (sbq * ft3).ToString("0.00");



                this.txtL18LJ.Text = (slj * ft1).ToString("0.00");

                this.txtL19LJ.Text = (slj * ft2).ToString("0.00");

                this.txtL20LJ.Text = (slj * ft3).ToString("0.00");



                this.txtL21BQ.Text = "";

                this.txtL22BQ.Text = "";



                this.txtL21LJ.Text = "";

                this.txtL22LJ.Text = "";

            }

            else
            {

                // With the txtFjgbz flag, only row 20 is computed, from ratio 3, and rows 18 and
                // 19 are blanked.
                if (this.txtFjgbz.Text == "Y")

                {

                    this.txtL18BQ.Text = "";

                    this.txtL19BQ.Text = "";



                    this.txtL18LJ.Text = "";

                    this.txtL19LJ.Text = "";



                    this.txtL20BQ.Text = (sbq * ft3).ToString("0.00");

                    this.txtL20LJ.Text = (slj * ft3).ToString("0.00");

                }

                else

                {

                    // Neither flag set, so no apportion row applies and all ten boxes are emptied.
                    this.txtL18BQ.Text = "";

                    this.txtL19BQ.Text = "";

                    this.txtL20BQ.Text = "";

                    this.txtL21BQ.Text = "";

                    this.txtL22BQ.Text = "";

                    this.txtL18LJ.Text = "";

                    this.txtL19LJ.Text = "";

                    this.txtL20LJ.Text = "";

                    this.txtL21LJ.Text = "";

                    this.txtL22LJ.Text = "";

                }

            }

            

        }

        

        /// <summary>
        /// Treats an empty box as 0. Any other text must parse as a decimal, or decimal.Parse
        /// throws FormatException.
        /// </summary>
        private decimal ConverTodecimalValue(TextBoxJE txtJe)
        {

            return decimal.Parse(txtJe.Text == "" ? "0" : txtJe.Text);

        }



        /// <summary>
        /// Clamps a negative cumulative row 9 to "0.00". Setting the text raises TextChanged again,
        /// but the new value is 0, so the recursion stops after one pass.
        /// </summary>
        private void txtL09LJ_TextChanged(object sender, System.EventArgs e)
        {

            decimal l09LJ = ConverTodecimalValue(this.txtL09LJ);

            if (l09LJ < 0)

                this.txtL09LJ.Text = "0.00";

        }

        /// <summary>
        /// Same clamp as row 9, applied to the cumulative row 6.
        /// </summary>
        private void txtL06LJ_TextChanged(object sender, System.EventArgs e)
        {

            decimal l06LJ = ConverTodecimalValue(this.txtL06LJ);



            if (l06LJ < 0)

                this.txtL06LJ.Text = "0.00";

        }

        /// <summary>
        /// jsyj is the base box, sl the rate box and yjse the result box. The period pickers bound
        /// here let the calculator see the tax period.
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj, IUIControlWithValue sl, IUIControlWithValue yjse)
        {

            // The field keeps only the most recently created calculator, which is why MyInit's
            // four calls replace one another here.
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);

            this.taxLiabilityCalculator.JSYJ_Control = jsyj;

            this.taxLiabilityCalculator.SKQSRQ_Control = this.dtpSkqsrq;

            this.taxLiabilityCalculator.SKZZRQ_Control = this.dtpSkzzrq;

            this.taxLiabilityCalculator.SL_Control = sl;

            this.taxLiabilityCalculator.YJSE_Control = yjse;



            //增加XMDM，ZSPMDM

            this.taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");

            this.taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");



            // Init(true) is called only after every control and code is assigned.
            this.taxLiabilityCalculator.Init(true);

        }



        /// <summary>
        /// Shared by all three radios. Unchecking one radio and checking another each raise this
        /// event, so SetControlEnable may run twice for a single click.
        /// </summary>
        private void radYjfs01_CheckedChanged(object sender, System.EventArgs e)
        {

            if (this.radYjfs01.Checked == true)
            {

                this.strYjfs_dm = "01";

            }

            else

            {

                if (this.radYjfs02.Checked == true)
                {

                    this.strYjfs_dm = "02";

                }

                else
                {

                    this.strYjfs_dm = "03";

                }

            }



            // Relocks, clears and prefills the groups for the newly selected mode.
            SetControlEnable();



        }



        /// <summary>
        /// Date edits change the periods-per-year value and the calculators' periods, so MyInit is
        /// rerun. The same applies to each of the four date handlers below.
        /// </summary>
        private void dtpSkqsrq_Leave(object sender, EventArgs e)

        {

            this.MyInit();

        }

        private void dtpSkqsrq_TextChanged(object sender, EventArgs e)

        {

            this.MyInit();

        }

        private void dtpSkzzrq_Leave(object sender, EventArgs e)

        {

            this.MyInit();

        }

        private void dtpSkzzrq_TextChanged(object sender, EventArgs e)

        {

            this.MyInit();

        }

        /// <summary>
        /// Requires taxPaymentFoundationMode to be non-null, since it is read without a check. A
        /// cumulative row 4 above 300000 leaves row 7 unchanged.
        /// </summary>
        private void CalculatorYhje()

        {

            double l04LJ = double.Parse(this.txtL04LJ.Text == "" ? "0.00" : this.txtL04LJ.Text);

            // The relief is computed only when the collection mode is 10, the relief box is ticked
            // and the prepayment mode is 01.
            if (this._taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM == "10"
                        && this.chksfxsssyh.Checked
                        && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "01"
                        )

                    {

                        // 第14行：第4行不超过20万按15％，20-30万按5%

                         

                        if (l04LJ <= 200000)
                        {

                            // At most 200000 gives 15 percent. For example, 150000 gives 22500.
                            // The text comes from double.ToString, not a fixed two-decimal format.
                            this.txtL07LJ.Text = (l04LJ * 0.15).ToString();

                            this.yhje = this.txtL07LJ.Text;

                        }


                        // More than 200000 up to 300000 uses a factor of about 5 percent. For
                        // example, 250000 gives roughly 12500.
                        if (l04LJ > 200000 && l04LJ <= 300000)
                        {

                            this.txtL07LJ.Text = (l04LJ * 0.04999999999999999).ToString();

                            this.yhje = this.txtL07LJ.Text;

                        }





                    }

            //是否享受小微企业优惠的

            if (this.chksfxsssyh.Checked == false)

            {

                // With the relief box unticked, row 7 is blanked even if it was just set.
                this.txtL07LJ.Text = "";

            }

        }



        /// <summary>
        /// Any cumulative row 4 at or below 300000 ticks the small-enterprise box. This handler
        /// only ever ticks it and never unticks it.
        /// </summary>
        private void txtL04LJ_TextChanged(object sender, System.EventArgs e)
        {
            double l04LJ = double.Parse(this.txtL04LJ.Text == "" ? "0.00" : this.txtL04LJ.Text);



            if (l04LJ <= 300000)

            {

                this.chksfxxwlqy.Checked = true;

            }

            if (l04LJ <= 300000)
            {

                System.DateTime dtpsbrq = System.Convert.ToDateTime(this.dtpSkzzrq.Value);

                // The year comes from the period end date. Only that year uses the split formula
                // for amounts above 200000.
                if (dtpsbrq.Year == 2015)
                {

                    // Up to 200000, 15 percent is written both to the relief box and to row 7.
                    if (l04LJ <= 200000)
                    {
                        double xxqyyhje = l04LJ * 0.15;

                        this.txtxxqyyhjelj1.Text = xxqyyhje.ToString("0.00");

                        this.txtL07LJ.Text = xxqyyhje.ToString("0.00");

                    }

                    else
                    {

                        // Weights the rates by the period-end month m: min(9, m)/m of the amount
                        // at 5 percent plus max(m-9, 0)/m at 15 percent. For example, 250000 with
                        // m = 12 gives 9375 + 9375 = "18750.00". With m = 6 it gives "12500.00".
                        double xxqyyhje = l04LJ * (Math.Min(9, double.Parse(dtpsbrq.Month.ToString("0.00"))) / double.Parse(dtpsbrq.Month.ToString("0.00")) * 0.05)
                            + l04LJ * (Math.Max(double.Parse(dtpsbrq.Month.ToString("0.00")) - 9, 0) / double.Parse(dtpsbrq.Month.ToString("0.00"))) * 0.15;

                        this.txtxxqyyhjelj1.Text = xxqyyhje.ToString("0.00");

                        this.txtL07LJ.Text = xxqyyhje.ToString("0.00");


                    }



                }

                else
                {

                    // Other years fill only the relief box at 15 percent and leave row 7 as it
                    // was.
                    double xxqyyhje = l04LJ * 0.15;

                    this.txtxxqyyhjelj1.Text = xxqyyhje.ToString("0.00");



                }

            }

            else
            {

                // Above 300000 no relief applies, so both relief boxes and both row 7 boxes are
                // blanked.
                this.txtxxqyyhjelj1.Text = "";

                this.txtL07LJ.Text = "";

                this.txtL07BQ.Text = "";

                this.txtxxqyyhjebq1.Text = "";

            }

        }

        /// <summary>
        /// The ceiling is tested on the cumulative row 4, not the current one. The current-period
        /// relief is then 15 percent of current row 4. For example, 40000 gives "6000.00".
        /// </summary>
        private void txtL04BQ_TextChanged(object sender, System.EventArgs e)
        {
            double l04LJ = double.Parse(this.txtL04LJ.Text == "" ? "0.00" : this.txtL04LJ.Text);

            if (l04LJ <= 300000)
            {
                double l04BQ = double.Parse(this.txtL04BQ.Text == "" ? "0.00" : this.txtL04BQ.Text);

                double xxqyyhje = l04BQ * 0.15;

                this.txtxxqyyhjebq1.Text = xxqyyhje.ToString("0.00");

                this.txtL07BQ.Text = xxqyyhje.ToString("0.00");

            }

            else
            {

                // Same clearing as the cumulative handler, so exceeding the ceiling in either
                // column blanks both columns.
                this.txtxxqyyhjelj1.Text = "";

                this.txtL07LJ.Text = "";

                this.txtL07BQ.Text = "";

                this.txtxxqyyhjebq1.Text = "";

            }

        }

        /// <summary>
        /// Checks the relief conditions, then looks up existing relief records through _common
        /// before CreateYhws runs. The button is hidden for EI clients, for which _common is never
        /// created.
        /// </summary>
        private void btnCsyhws_Click(object sender, System.EventArgs e)
        {
            // The ceiling test uses cumulative row 4 plus cumulative row 11. For example, 180000 +
            // 130000 = 310000 is rejected.
            double zhje = double.Parse(this.txtL04LJ.Text == "" ? "0.00" : this.txtL04LJ.Text)
                + double.Parse(this.txtL11LJ.Text == "" ? "0.00" : this.txtL11LJ.Text);

            if (zhje > 300000)
            {
                ShowMessageFactory showMessageFactory = new ShowMessageFactory();

                ShowMessageInterface showMessage = showMessageFactory.GetInstance();

                showMessage.Show("超过30万不能享受小微优惠！");
            }
            else
            {
                // Mode 01 requires a non-empty relief amount in txtxxqyyhjelj1. The checks compare
                // text only, so "0" is rejected, but a value such as "0.00" is not.
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "01")
                {

                    string xxqyyhje = this.txtxxqyyhjelj1.Text;

                    if (xxqyyhje == "" || xxqyyhje == "0")
                    {
                        ShowMessageFactory showMessageFactory = new ShowMessageFactory();

                        ShowMessageInterface showMessage = showMessageFactory.GetInstance();

                        showMessage.Show("第14行必须大于0！");

                        return;
                    }

                }

                // Mode 02 applies the same text check to txtxxqyyhjebq2.
                if (this._taxCansultantForReportInfo.taxPaymentFoundationMode != null && this._taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM == "02")
                {

                    string xxqyyhje = this.txtxxqyyhjebq2.Text;

                    if (xxqyyhje == "" || xxqyyhje == "0")
                    {
                        ShowMessageFactory showMessageFactory = new ShowMessageFactory();

                        ShowMessageInterface showMessage = showMessageFactory.GetInstance();

                        showMessage.Show("第25行必须大于0！");

                        return;
                    }

                }

                //判断是否存在

                System.Data.DataTable dt = new DataTable();

            DALROTIA.TaxStar.SBZS.Interface.YGZ.YGZICom _YGZCom = this._common;
            // Single quotes in the taxpayer number are doubled so that the value stays inside the
            // quoted literal of the query text.
            string nsrbh = this.txtNsrbh.Text == null ? "" : this.txtNsrbh.Text.Replace("'", "''");
            // Matches this taxpayer's records under codes 04, 0101 and 0700 whose range either
            // lies inside the report period or covers all of it. Dates are sent as yyyyMMdd and
            // read back with to_date. A record that only partly overlaps the period matches
            // neither condition.
            dt = _YGZCom.Tbselect("select * from yh_yw_ssyh  where nsrbh='"
             + nsrbh + "' and zsxm_dm='04' and zspm_dm='0101' and yhxm_dm ='0700'  and (yhqsrq>= to_date('"
             + System.Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq<=to_date('"
             + System.Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd')  or  yhqsrq<= to_date('"
             + System.Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') and yhzzrq>=to_date('"
             + System.Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd") + "','yyyymmdd') ) ");

                // Any matching row blocks creation and shows a message. CreateYhws runs only when
                // the query returns no rows.
                if (dt.Rows.Count > 0)
                {

                    MessageBox.Show("该纳税人已经存在相同税种、税目、优惠期限的优惠文书");

                }

                else
                {

                    CreateYhws();

                }

            }

        }

        #endregion


    }

}
