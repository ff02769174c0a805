/*
 * Data-entry screen for a tax declaration report built on DefaultDeclaredReport. Init sets the
 * table names, report code, first control and report panel, and wires the buttons before calling
 * base.Init; on a non-EI client it also loads the JS_ZD_SM code table into ds_Data. EndInit shows
 * the rate for the selected tax item and sets default period dates, and after that each change of
 * selection repeats the rate lookup.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// IncomeTaxYLY 的摘要说明。
	/// </summary>
	public partial class IncomeTaxYLY : DefaultDeclaredReport
	{
        private DataSet ds_Data = new DataSet();
        /// <summary>
        /// Stays 0 until EndInit runs, so the selection handler skips lookups while ds_Data may not
        /// yet hold JS_ZD_SM.
        /// </summary>
        private int i = 0;

		public IncomeTaxYLY()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		protected override void Init()
		{
			TableName = new string[]{ "SB_SBZL","JS_SB_SBB_ZB"}; 
			ZLZJZL = "3102";
			FirstReportControl = cobZSPM;
			ReportPanel = palReport;
			
			TaxPayerIDTextBox = txtTaxPayerID;

			btnSave.Click += new System.EventHandler(this.btnSave_Click);
			btnExit.Click += new System.EventHandler(this.btnExit_Click);
			btnRef.Click += new System.EventHandler(this.btnRef_Click);

			dataGridContainerExtend = new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Container.IncomeTaxYLYContainerExtend(null);


            base.Init();

            if (!this._dataOperator.IsEIClient)
            {
                System.Collections.ArrayList alTableName = new System.Collections.ArrayList();
                alTableName.Add("JS_ZD_SM");

                ds_Data = getCodeTable(alTableName);
            }
		}

		protected override void EndInit()
		{
            if (this._dataOperator.IsEIClient)
            {
                // On an EI client the code table is taken from the combo's bound DataView; a copy
                // is needed because a DataTable can belong to only one DataSet.
                System.Data.DataTable dt = (this.cobZSPM.DataSource as System.Data.DataView).Table.Copy();
                dt.TableName = "JS_ZD_SM";
                ds_Data.Tables.Add(dt);
            }

			this.txtSL_1.ReadOnly = false;
			System.Data.DataView dv = new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);
            dv.RowFilter = "ZSPM_DM='" + this.cobZSPM.SelectedValue + "'";
			// Assumes JS_ZD_SM has at least one row for the selected code, since dv[0] is read
			// unchecked.
			this.txtSL_1.Text = dv[0]["SL_1"].ToString();
			this.txtSL_1.ReadOnly = true;
			i = i+1; 

			// On day 15 of a month, going back 14 days reaches day 1, then one month back gives
			// the first day of the previous month.
			dtpqsrq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day - 1)).AddMonths(-1); 

			// Day 1 of the current month minus one day is the last day of the previous month.
			dtpzzrq.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1); 


            base.EndInit();

            DeclareReportInit init = new DeclareReportInit(_taxCansultantForReportInfo);
            init.SetDefaultDateValue("02", "0601", null, dtpTbrq, dtpqsrq, dtpzzrq);
		}
		
		#region 表间数据校验

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			return new DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.Controller.TaxReturnChecker(this.ZLZJZL,container);
		}

		#endregion

		private void cobZSPM_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (i!=0)
			{
				this.txtSL_1.ReadOnly = false;
				System.Data.DataView dv = new System.Data.DataView(ds_Data.Tables["JS_ZD_SM"]);
                // Same lookup as in EndInit, so keep the two filters and columns in step.
                dv.RowFilter = "ZSPM_DM='" + this.cobZSPM.SelectedValue + "'";
				this.txtSL_1.Text = dv[0]["SL_1"].ToString();
				this.txtSL_1.ReadOnly = true;
			}

		}

	}
}
