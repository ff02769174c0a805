/*
 * Sets up a report control for an individual basic-information form. Init gives the base report
 * class its two table names, a report code, the first input control, the report panel and the
 * taxpayer ID box. It then wires the save, exit and clear buttons to base handlers, runs
 * base.Init, and fills three drop-downs from small in-memory code tables.
 */
using System;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.CommonControls;
using System.Data;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualBasisInformationB : DefaultDeclaredReport
    {
        public IndividualBasisInformationB()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            this.TableName = new string[] { "SB_SBZL", "SB_SB_GS_GRJCXXDJB_B" };
            ZLZJZL = "23G2";
            FirstReportControl = this.dtpTbrq;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            // Each += adds another subscription, so calling Init a second time would make every
            // button run its base handler twice per click.
            btnSave.Click += new System.EventHandler(base.btnSave_Click);
            btnExit.Click += new System.EventHandler(base.btnExit_Click);
            btnRef.Click += new System.EventHandler(base.btnRef_Click);
            base.Init();
            this.DataBing();
            this.XBDataBing();
            this.ZFDDataBind();
        }

        private void IndividualBasisInformationB_Load(object sender, EventArgs e)
        {

        }

        public override void CustemRefresh()
        {

        }
        /// <summary>
        /// Fills cobSftygbz from a two-row table. The combo displays the _mc column and returns the
        /// _dm column as its value, so picking "否" yields "N".
        /// </summary>
        private void DataBing()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SFTYGBZ_dm", typeof(System.String));
            dt.Columns.Add("SFTYGBZ_mc", typeof(System.String));
            DataRow dr = dt.NewRow();
            dr["SFTYGBZ_dm"] = "Y";
            dr["SFTYGBZ_mc"] = "是";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["SFTYGBZ_dm"] = "N";
            dr["SFTYGBZ_mc"] = "否";
            dt.Rows.Add(dr);
            this.cobSftygbz.DataSource = dt.DefaultView;
            this.cobSftygbz.DisplayMember = "SFTYGBZ_mc";
            this.cobSftygbz.ValueMember = "SFTYGBZ_dm";
        }
        private void XBDataBing()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("XB_dm", typeof(System.String));
            dt.Columns.Add("XB_mc", typeof(System.String));
            DataRow dr = dt.NewRow();
            // The sex codes are strings, "1" for 男 and "0" for 女, not integers or booleans. Code
            // that reads cobXb's value must compare against these strings.
            dr["XB_dm"] = "1";
            dr["XB_mc"] = "男";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["XB_dm"] = "0";
            dr["XB_mc"] = "女";
            dt.Rows.Add(dr);
            this.cobXb.DataSource = dt.DefaultView;
            this.cobXb.DisplayMember = "XB_mc";
            this.cobXb.ValueMember = "XB_dm";
        }
        /// <summary>
        /// Same pattern with three payment-place rows coded "1", "2" and "3". The selected code,
        /// not the display text, is what cobZffs returns as its value.
        /// </summary>
        private void ZFDDataBind()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ZFD_dm", typeof(System.String));
            dt.Columns.Add("ZFD_mc", typeof(System.String));
            DataRow dr = dt.NewRow();
            dr["ZFD_dm"] = "1";
            dr["ZFD_mc"] = "境内支付";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["ZFD_dm"] = "2";
            dr["ZFD_mc"] = "境外支付";
            dt.Rows.Add(dr);
            dr = dt.NewRow();
            dr["ZFD_dm"] = "3";
            dr["ZFD_mc"] = "境内、外同时支付 ";
            dt.Rows.Add(dr);
            this.cobZffs.DataSource = dt.DefaultView;
            this.cobZffs.DisplayMember = "ZFD_mc";
            this.cobZffs.ValueMember = "ZFD_dm";
        }
    }
}
