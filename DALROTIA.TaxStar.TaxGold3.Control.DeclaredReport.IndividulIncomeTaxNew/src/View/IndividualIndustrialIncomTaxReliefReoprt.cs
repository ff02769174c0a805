/*
 * A declared-report form for individual income tax relief entries, built on DefaultDeclaredReport.
 * Init fills the fields the base form works from: two table names, a report code, the first
 * control, the report panel and the taxpayer ID box. It also hooks the save, exit and refresh
 * buttons to base handlers, attaches a container extension, loads a fixed 23-row code list into
 * cobBH and then calls base.Init. The remaining handlers pair each relief checkbox with its text
 * boxes. Checking a box unlocks its fields, and unchecking locks them and wipes their text, so an
 * unchecked item never keeps figures typed earlier.
 */
using System.Data;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : DefaultDeclaredReport
    {
        /// <summary>
        /// Sets up form state before handing over to the base class. base.Init is called only at
        /// the end, so anything it reads from TableName, ZLZJZL, FirstReportControl, ReportPanel,
        /// TaxPayerIDTextBox, dataGridContainerExtend or cobBH already holds the values set here.
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_GS_GRSDSJMSSXBGB_ZB" };
            ZLZJZL = "33GA";
            FirstReportControl = dtpSBRQQ;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            // Init must run once per form. Each += adds one more handler, so a second call would
            // make every click run the base handler twice.
            btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);

            dataGridContainerExtend = new IndividualIndustrialIncomTaxReliefReoprtContainerExtend(null);

            // The code list is bound to cobBH before base.Init, so the combo already has its items
            // when the base setup runs.
            this.setCodeTableValue();

            base.Init();
        }

        /// <summary>
        /// Builds an in-memory lookup table named ZD and binds it to cobBH. Both columns are added
        /// without a type, so they hold strings, and BH codes run "0" to "22" in insertion order.
        /// Each row is made with NewRow, filled, then added, because NewRow alone does not put the
        /// row into the table.
        /// </summary>
        private void setCodeTableValue()
        {
            DataTable table = new DataTable("ZD");

            table.Columns.Add("BH");
            table.Columns.Add("BH_MC");

            DataRow drTemp = table.NewRow();
            drTemp["BH"] = "0";
            drTemp["BH_MC"] = "芦山地震受灾减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "1";
            drTemp["BH_MC"] = "鲁甸地震受灾减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "2";
            drTemp["BH_MC"] = "其他地区地震受灾减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "3";
            drTemp["BH_MC"] = "其他自然灾害受灾减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "4";
            drTemp["BH_MC"] = "个人转让5年以上唯一住房免征个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "5";
            drTemp["BH_MC"] = "随军家属从事个体经营免征个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "6";
            drTemp["BH_MC"] = "军转干部从事个体经营免征个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "7";
            drTemp["BH_MC"] = "退役士兵从事个体经营减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "8";
            drTemp["BH_MC"] = "残疾、孤老、烈属减征个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "9";
            drTemp["BH_MC"] = "失业人员从事个体经营减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "10";
            drTemp["BH_MC"] = "低保及零就业家庭从事个体经营减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "11";
            drTemp["BH_MC"] = "高校毕业生从事个体经营减免个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "12";
            drTemp["BH_MC"] = "取消农业税从事四业所得暂免征收个人所得税";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "13";
            drTemp["BH_MC"] = "符合条件的房屋赠与免征个人所得税";
            table.Rows.Add(drTemp);

            // Codes 14 to 19 are six tax-treaty entries and 20 to 22 are three "other" entries.
            // This matches the six field groups chkSSXD toggles and the three groups chkQT
            // toggles.
            drTemp = table.NewRow();
            drTemp["BH"] = "14";
            drTemp["BH_MC"] = "税收协定股息";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "15";
            drTemp["BH_MC"] = "税收协定利息";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "16";
            drTemp["BH_MC"] = "税收协定特许权使用费";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "17";
            drTemp["BH_MC"] = "税收协定财产收益";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "18";
            drTemp["BH_MC"] = "税收协定受雇所得";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "19";
            drTemp["BH_MC"] = "税收协定其他";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "20";
            drTemp["BH_MC"] = "其他_1";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "21";
            drTemp["BH_MC"] = "其他_2";
            table.Rows.Add(drTemp);

            drTemp = table.NewRow();
            drTemp["BH"] = "22";
            drTemp["BH_MC"] = "其他_3";
            table.Rows.Add(drTemp);

            // No sort is set on DefaultView, so rows show in insertion order. The user sees BH_MC
            // while SelectedValue is the BH string; choosing 税收协定股息, for example, gives "14".
            cobBH.DataSource = table.DefaultView;
            cobBH.ValueMember = "BH";
            cobBH.DisplayMember = "BH_MC";
        }

        #region 控件只读控制

        /// <summary>
        /// Reads chkLSDZ.Checked rather than sender, so the result is the same whichever control
        /// raised the event. Unchecking locks and empties txtLSDZJMRS and txtLSDZJMSE. Checking
        /// again unlocks them but leaves them blank, since the earlier text is not kept.
        /// </summary>
        private void chkLSDZ_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkLSDZ.Checked)
            {
                txtLSDZJMRS.ReadOnly = false;
                txtLSDZJMSE.ReadOnly = false;
            }
            else
            {
                txtLSDZJMRS.ReadOnly = true;
                // Clearing the text as well as locking the box keeps a deselected item from still
                // holding figures typed while it was checked.
                txtLSDZJMRS.Text = "";
                txtLSDZJMSE.ReadOnly = true;
                txtLSDZJMSE.Text = "";
            }
        }

        /// <summary>
        /// Follows the same rule as chkLSDZ for txtLDDZJMRS and txtLDDZJMSE: checked means
        /// editable, and unchecked means read-only and empty.
        /// </summary>
        private void chkLDDZ_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkLDDZ.Checked)
            {
                txtLDDZJMRS.ReadOnly = false;
                txtLDDZJMSE.ReadOnly = false;
            }
            else
            {
                txtLDDZJMRS.ReadOnly = true;
                txtLDDZJMRS.Text = "";
                txtLDDZJMSE.ReadOnly = true;
                txtLDDZJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same lock-and-clear rule to the txtQTDQDZ pair, driven by chkQTDQDZ.Checked.
        /// </summary>
        private void chkQTDQDZ_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkQTDQDZ.Checked)
            {
                txtQTDQDZJMRS.ReadOnly = false;
                txtQTDQDZJMSE.ReadOnly = false;
            }
            else
            {
                txtQTDQDZJMRS.ReadOnly = true;
                txtQTDQDZJMRS.Text = "";
                txtQTDQDZJMSE.ReadOnly = true;
                txtQTDQDZJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same rule to txtQTZRZHJMRS and txtQTZRZHJMSE, driven only by chkQTZRZH.
        /// </summary>
        private void chkQTZRZH_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkQTZRZH.Checked)
            {
                txtQTZRZHJMRS.ReadOnly = false;
                txtQTZRZHJMSE.ReadOnly = false;
            }
            else
            {
                txtQTZRZHJMRS.ReadOnly = true;
                txtQTZRZHJMRS.Text = "";
                txtQTZRZHJMSE.ReadOnly = true;
                txtQTZRZHJMSE.Text = "";
            }
        }

        /// <summary>
        /// Unchecking chkGRZR blanks both txtGRZR boxes; checking only unlocks them.
        /// </summary>
        private void chkGRZR_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkGRZR.Checked)
            {
                txtGRZRJMRS.ReadOnly = false;
                txtGRZRJMSE.ReadOnly = false;
            }
            else
            {
                txtGRZRJMRS.ReadOnly = true;
                txtGRZRJMRS.Text = "";
                txtGRZRJMSE.ReadOnly = true;
                txtGRZRJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to txtSJJSJMRS and txtSJJSJMSE under chkSJJS.
        /// </summary>
        private void chkSJJS_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (chkSJJS.Checked)
            {
                txtSJJSJMRS.ReadOnly = false;
                txtSJJSJMSE.ReadOnly = false;
            }
            else
            {
                txtSJJSJMRS.ReadOnly = true;
                txtSJJSJMRS.Text = "";
                txtSJJSJMSE.ReadOnly = true;
                txtSJJSJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtJZGB boxes under chkJZGB.
        /// </summary>
        private void chkJZGB_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkJZGB.Checked)
            {
                txtJZGBJMRS.ReadOnly = false;
                txtJZGBJMSE.ReadOnly = false;
            }
            else
            {
                txtJZGBJMRS.ReadOnly = true;
                txtJZGBJMRS.Text = "";
                txtJZGBJMSE.ReadOnly = true;
                txtJZGBJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtTYSB boxes under chkTYSB.
        /// </summary>
        private void chkTYSB_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkTYSB.Checked)
            {
                txtTYSBJMRS.ReadOnly = false;
                txtTYSBJMSE.ReadOnly = false;
            }
            else
            {
                txtTYSBJMRS.ReadOnly = true;
                txtTYSBJMRS.Text = "";
                txtTYSBJMSE.ReadOnly = true;
                txtTYSBJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtCJGLLS boxes under chkCJGLLS.
        /// </summary>
        private void chkCJGLLS_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkCJGLLS.Checked)
            {
                txtCJGLLSJMRS.ReadOnly = false;
                txtCJGLLSJMSE.ReadOnly = false;
            }
            else
            {
                txtCJGLLSJMRS.ReadOnly = true;
                txtCJGLLSJMRS.Text = "";
                txtCJGLLSJMSE.ReadOnly = true;
                txtCJGLLSJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtSYRY boxes under chkSYRY.
        /// </summary>
        private void chkSYRY_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkSYRY.Checked)
            {
                txtSYRYJMRS.ReadOnly = false;
                txtSYRYJMSE.ReadOnly = false;
            }
            else
            {
                txtSYRYJMRS.ReadOnly = true;
                txtSYRYJMRS.Text = "";
                txtSYRYJMSE.ReadOnly = true;
                txtSYRYJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtDBLJY boxes under chkDBLJY.
        /// </summary>
        private void chkDBLJY_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkDBLJY.Checked)
            {
                txtDBLJYJMRS.ReadOnly = false;
                txtDBLJYJMSE.ReadOnly = false;
            }
            else
            {
                txtDBLJYJMRS.ReadOnly = true;
                txtDBLJYJMRS.Text = "";
                txtDBLJYJMSE.ReadOnly = true;
                txtDBLJYJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtGXBYS boxes under chkGXBYS.
        /// </summary>
        private void chkGXBYS_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkGXBYS.Checked)
            {
                txtGXBYSJMRS.ReadOnly = false;
                txtGXBYSJMSE.ReadOnly = false;
            }
            else
            {
                txtGXBYSJMRS.ReadOnly = true;
                txtGXBYSJMRS.Text = "";
                txtGXBYSJMSE.ReadOnly = true;
                txtGXBYSJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtQXNYS boxes under chkQXNYS.
        /// </summary>
        private void chkQXNYS_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkQXNYS.Checked)
            {
                txtQXNYSJMRS.ReadOnly = false;
                txtQXNYSJMSE.ReadOnly = false;
            }
            else
            {
                txtQXNYSJMRS.ReadOnly = true;
                txtQXNYSJMRS.Text = "";
                txtQXNYSJMSE.ReadOnly = true;
                txtQXNYSJMSE.Text = "";
            }
        }

        /// <summary>
        /// Applies the same pair rule to the txtFWZY boxes under chkFWZY.
        /// </summary>
        private void chkFWZY_CheckedChanged_1(object sender, System.EventArgs e)
        {
            if (chkFWZY.Checked)
            {
                txtFWZYJMRS.ReadOnly = false;
                txtFWZYJMSE.ReadOnly = false;
            }
            else
            {
                txtFWZYJMRS.ReadOnly = true;
                txtFWZYJMRS.Text = "";
                txtFWZYJMSE.ReadOnly = true;
                txtFWZYJMSE.Text = "";
            }
        }

        /// <summary>
        /// Governs six groups of three boxes under the txtSSXD prefix (GX, LX, TXSYF, CCQY, SGSD,
        /// QT), 18 in all. One checkbox switches every treaty field, so no single group can be
        /// enabled on its own.
        /// </summary>
        private void chkSSXD_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkSSXD.Checked)
            {
                txtSSXDGX.ReadOnly = false;
                txtSSXDGXJMRS.ReadOnly = false;
                txtSSXDGXJMSE.ReadOnly = false;
                txtSSXDLX.ReadOnly = false;
                txtSSXDLXJMRS.ReadOnly = false;
                txtSSXDLXJMSE.ReadOnly = false;
                txtSSXDTXSYF.ReadOnly = false;
                txtSSXDTXSYFJMRS.ReadOnly = false;
                txtSSXDTXSYFJMSE.ReadOnly = false;
                txtSSXDCCQY.ReadOnly = false;
                txtSSXDCCQYJMRS.ReadOnly = false;
                txtSSXDCCQYJMSE.ReadOnly = false;
                txtSSXDSGSD.ReadOnly = false;
                txtSSXDSGSDJMRS.ReadOnly = false;
                txtSSXDSGSDJMSE.ReadOnly = false;
                txtSSXDQT.ReadOnly = false;
                txtSSXDQTJMRS.ReadOnly = false;
                txtSSXDQTJMSE.ReadOnly = false;
            }
            else
            {
                // All 18 boxes are locked and blanked, including base boxes such as txtSSXDGX that
                // have no JMRS or JMSE suffix.
                txtSSXDGX.ReadOnly = true;
                txtSSXDGX.Text = "";
                txtSSXDGXJMRS.ReadOnly = true;
                txtSSXDGXJMRS.Text = "";
                txtSSXDGXJMSE.ReadOnly = true;
                txtSSXDGXJMSE.Text = "";
                txtSSXDLX.ReadOnly = true;
                txtSSXDLX.Text = "";
                txtSSXDLXJMRS.ReadOnly = true;
                txtSSXDLXJMRS.Text = "";
                txtSSXDLXJMSE.ReadOnly = true;
                txtSSXDLXJMSE.Text = "";

                txtSSXDTXSYF.ReadOnly = true;
                txtSSXDTXSYF.Text = "";
                txtSSXDTXSYFJMRS.ReadOnly = true;
                txtSSXDTXSYFJMRS.Text = "";
                txtSSXDTXSYFJMSE.ReadOnly = true;
                txtSSXDTXSYFJMSE.Text = "";

                txtSSXDCCQY.ReadOnly = true;
                txtSSXDCCQY.Text = "";
                txtSSXDCCQYJMRS.ReadOnly = true;
                txtSSXDCCQYJMRS.Text = "";
                txtSSXDCCQYJMSE.ReadOnly = true;
                txtSSXDCCQYJMSE.Text = "";

                txtSSXDSGSD.ReadOnly = true;
                txtSSXDSGSD.Text = "";
                txtSSXDSGSDJMRS.ReadOnly = true;
                txtSSXDSGSDJMRS.Text = "";
                txtSSXDSGSDJMSE.ReadOnly = true;
                txtSSXDSGSDJMSE.Text = "";

                txtSSXDQT.ReadOnly = true;
                txtSSXDQT.Text = "";
                txtSSXDQTJMRS.ReadOnly = true;
                txtSSXDQTJMRS.Text = "";
                txtSSXDQTJMSE.ReadOnly = true;
                txtSSXDQTJMSE.Text = "";
            }
        }

        /// <summary>
        /// chkQT switches three numbered groups, txtQT_1 to txtQT_3, together. Each group is a base
        /// box plus its JMRS and JMSE boxes, nine boxes in all.
        /// </summary>
        private void chkQT_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkQT.Checked)
            {
                txtQT_1.ReadOnly = false;
                txtQT_1JMRS.ReadOnly = false;
                txtQT_1JMSE.ReadOnly = false;
                txtQT_2.ReadOnly = false;
                txtQT_2JMRS.ReadOnly = false;
                txtQT_2JMSE.ReadOnly = false;
                txtQT_3.ReadOnly = false;
                txtQT_3JMRS.ReadOnly = false;
                txtQT_3JMSE.ReadOnly = false;
            }
            else
            {
                // Unchecking empties all nine boxes, so the three "other" rows start blank when
                // chkQT is checked again.
                txtQT_1.ReadOnly = true;
                txtQT_1.Text = "";
                txtQT_1JMRS.ReadOnly = true;
                txtQT_1JMRS.Text = "";
                txtQT_1JMSE.ReadOnly = true;
                txtQT_1JMSE.Text = "";
                txtQT_2.ReadOnly = true;
                txtQT_2.Text = "";
                txtQT_2JMRS.ReadOnly = true;
                txtQT_2JMRS.Text = "";
                txtQT_2JMSE.ReadOnly = true;
                txtQT_2JMSE.Text = "";
                txtQT_3.ReadOnly = true;
                txtQT_3.Text = "";
                txtQT_3JMRS.ReadOnly = true;
                txtQT_3JMRS.Text = "";
                txtQT_3JMSE.ReadOnly = true;
                txtQT_3JMSE.Text = "";
            }
        }

        #endregion
    }
}
