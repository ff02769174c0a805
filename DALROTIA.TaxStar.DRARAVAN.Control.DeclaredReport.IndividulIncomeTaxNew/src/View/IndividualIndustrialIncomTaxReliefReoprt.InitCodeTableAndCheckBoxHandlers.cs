/*
 * Drives a declared-report form for individual income tax relief. Init fills the base-class
 * settings, wires the save, exit and refresh buttons to base handlers, attaches a container
 * extension and fills the code combo before handing over to base.Init. setCodeTableValue builds an
 * in-memory list of 23 code/name pairs and binds it to cobBH. Each CheckedChanged handler ties one
 * check box to a group of text boxes: checking makes them editable, and unchecking makes them
 * read-only and empties them, so an unchecked category never keeps typed values.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : DefaultDeclaredReport
    {
        #region override
        /// <summary>
        /// Overrides the base form's setup. The assignments and the combo data source all come
        /// before base.Init, so the base routine runs only once these settings and bindings are in
        /// place.
        /// </summary>
        protected override void Init()
        {
            // Gives the base class two table names as a string array. The order of the array is
            // kept exactly as written here.
            TableName = new string[] { "SB_SBZL", "SB_SB_GS_GRSDSJMSSXBGB_ZB" };
            ZLZJZL = "23GA";               //征收品目，由子类设置
            // The form's date control is passed as the first report control; palReport below is
            // passed as the report body panel.
            FirstReportControl = dtpSBRQQ;      //主报表首控件
            ReportPanel = palReport;            //表体控件
            TaxPayerIDTextBox = txtTaxPayerID;  //纳税人识别号文本框,在多报表只有一个纳税人识别号文本框时有效
            //事件挂接
            
            btnSave.Click += new EventHandler(base.btnSave_Click);
            // The exit and refresh buttons, like the save button above, get the base class's own
            // handlers. This form adds no logic of its own to these buttons.
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            // Creates the container extension for this report with a null argument before
            // base.Init runs, so the extension already exists when the base routine starts.
            dataGridContainerExtend = new IndividualIndustrialIncomTaxReliefReoprtContainerExtend(null);

            //代码表值
            setCodeTableValue();
            // Comes last so the base setup starts with all the fields above already assigned and
            // cobBH already bound.
            base.Init();
            
        }
        #endregion
        #region 代码表值
        /// <summary>
        /// Builds the code table for cobBH in memory; nothing is read from a database. Each row
        /// pairs a code (BH) with a display name (BH_MC). The codes run from "0" to "22" without
        /// gaps, and the row order is the order shown in the dropdown.
        /// </summary>
        private void setCodeTableValue()
        {

            // The columns are added without a type, so both default to string. A selected code
            // therefore comes back as text, such as "4", not as a number.
            DataTable dt = new DataTable("ZD");
            dt.Columns.Add("BH");
            dt.Columns.Add("BH_MC");
            // One row variable is reused for every entry. NewRow only creates a row that matches
            // the table's columns; the row joins the table when Rows.Add is called.
            DataRow row;
            row = dt.NewRow();
            row["BH"] = "0";
            row["BH_MC"] = "芦山地震受灾减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "1";
            row["BH_MC"] = "鲁甸地震受灾减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "2";
            row["BH_MC"] = "其他地区地震受灾减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "3";
            row["BH_MC"] = "其他自然灾害受灾减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "4";
            row["BH_MC"] = "个人转让5年以上唯一住房免征个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "5";
            row["BH_MC"] = "随军家属从事个体经营免征个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "6";
            row["BH_MC"] = "军转干部从事个体经营免征个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "7";
            row["BH_MC"] = "退役士兵从事个体经营减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "8";
            row["BH_MC"] = "残疾、孤老、烈属减征个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "9";
            row["BH_MC"] = "失业人员从事个体经营减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            // From here on the codes have two digits. Because they are strings, any sort on BH
            // would put "10" before "2"; the dropdown avoids this by keeping the order in which
            // rows are added.
            row["BH"] = "10";
            row["BH_MC"] = "低保及零就业家庭从事个体经营减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "11";
            row["BH_MC"] = "高校毕业生从事个体经营减免个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "12";
            row["BH_MC"] = "取消农业税从事四业所得暂免征收个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "13";
            row["BH_MC"] = "符合条件的房屋赠与免征个人所得税";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "14";
            row["BH_MC"] = "税收协定股息";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "15";
            row["BH_MC"] = "税收协定利息";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "16";
            row["BH_MC"] = "税收协定特许权使用费";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "17";
            row["BH_MC"] = "税收协定财产收益";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "18";
            row["BH_MC"] = "税收协定受雇所得";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "19";
            row["BH_MC"] = "税收协定其他";
            dt.Rows.Add(row);

            // Codes 20 to 22 are generic entries with numbered names, "其他_1" to "其他_3", added
            // after the tax-treaty entries.
            row = dt.NewRow();
            row["BH"] = "20";
            row["BH_MC"] = "其他_1";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "21";
            row["BH_MC"] = "其他_2";
            dt.Rows.Add(row);

            row = dt.NewRow();
            row["BH"] = "22";
            row["BH_MC"] = "其他_3";
            dt.Rows.Add(row);

            // Binds through the table's DefaultView. The combo lists BH_MC text and reports BH as
            // its value; for example, choosing the fifth entry gives a SelectedValue of "4".
            cobBH.DataSource = dt.DefaultView;
            cobBH.ValueMember = "BH";
            cobBH.DisplayMember = "BH_MC";
            
        }
        #endregion

        #region 事件控制
        /// <summary>
        /// Every handler in this region works the same way. The check box decides whether its JMRS
        /// and JMSE text boxes can be edited, and unchecking also clears them.
        /// </summary>
        private void chkLSDZ_CheckedChanged(object sender, EventArgs e)
        {
            if (chkLSDZ.Checked)
            {

                // Only ReadOnly changes when the box is checked. Any text already in the fields
                // stays as it is.
                txtLSDZJMRS.ReadOnly = false;
                txtLSDZJMSE.ReadOnly = false;
            }
            else
            {

                txtLSDZJMRS.ReadOnly = true;
                // Clearing the text, not just locking the field, means a value typed before
                // unchecking does not stay behind in a box that can no longer be edited.
                txtLSDZJMRS.Text = "";
                txtLSDZJMSE.ReadOnly = true;
                txtLSDZJMSE.Text = "";
            }
        }

        /// <summary>
        /// Works like the handler above, for the LDDZ pair of text boxes.
        /// </summary>
        private void chkLDDZ_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the QTDQDZ pair.
        /// </summary>
        private void chkQTDQDZ_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the QTZRZH pair.
        /// </summary>
        private void chkQTZRZH_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the GRZR pair.
        /// </summary>
        private void chkGRZR_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the SJJS pair; the handler name ends in "_1".
        /// </summary>
        private void chkSJJS_CheckedChanged_1(object sender, EventArgs e)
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
        /// Works the same way for the JZGB pair.
        /// </summary>
        private void chkJZGB_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the TYSB pair.
        /// </summary>
        private void chkTYSB_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the CJGLLS pair.
        /// </summary>
        private void chkCJGLLS_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the SYRY pair.
        /// </summary>
        private void chkSYRY_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the DBLJY pair.
        /// </summary>
        private void chkDBLJY_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the GXBYS pair.
        /// </summary>
        private void chkGXBYS_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the QXNYS pair.
        /// </summary>
        private void chkQXNYS_CheckedChanged(object sender, EventArgs e)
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
        /// Works the same way for the FWZY pair; the handler name ends in "_1".
        /// </summary>
        private void chkFWZY_CheckedChanged_1(object sender, EventArgs e)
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
        /// One check box controls 18 text boxes, not two. They form six groups of three: GX, LX,
        /// TXSYF, CCQY, SGSD and QT, each a base box plus its JMRS and JMSE boxes.
        /// </summary>
        private void chkSSXD_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSSXD.Checked)
            {

                // When checked, all 18 boxes become editable together. No single group can be
                // unlocked on its own.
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
                // When unchecked, each of the 18 boxes is locked and then cleared. A box added to
                // this group needs both lines here and a matching line in the checked branch, or
                // it will keep stale text or stay locked.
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
        /// Controls three groups, txtQT_1 to txtQT_3. Each group is a base box plus its JMRS and
        /// JMSE boxes, so nine text boxes in all.
        /// </summary>
        private void chkQT_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQT.Checked)
            {
                // Checking unlocks all nine boxes together, whether the user means to fill one
                // group or all three.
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

                // Unchecking locks and empties all nine boxes, so nothing typed in any of the
                // three groups is kept.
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
