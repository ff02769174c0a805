/*
 * Builds a read-only grid of filing-logic warnings for the current company. The constructor loads
 * the rule table and the company's tax items, runs each rule row through ISyj and copies breached
 * rows into fxtbale, then adds fixed "schedule must be filled" checks through
 * CheckScheduleCompletion, which totals item values with SumValueItems. listtaxitem must be loaded
 * before ISyj runs, because every rule expression is evaluated against it. The grid is bound last,
 * to fxtbale's Mk, TSXM, TS and TJ columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using BLL;
using Entity;
using Utility;

namespace AppUI.Report
{
    public class DangerYJ : Form
    {
        private System.ComponentModel.IContainer components = null;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn jcbd;
        private DataGridViewTextBoxColumn jcxm;
        private DataGridViewTextBoxColumn tsxx;
        private DataGridViewTextBoxColumn fxdj;
        private Entity.CompanyInformation com;
        /// <summary>
        /// Same schema as the rule table from GetYJ; holds every reported row and is the grid's
        /// data source.
        /// </summary>
        private DataTable fxtbale;
        /// <summary>
        /// Tax items filtered by company type; ISyj and CheckNonTaxableIncome read values only from
        /// this list, not from the database.
        /// </summary>
        private List<Entity.TaxItem> listtaxitem = new List<Entity.TaxItem>();

        #region public DangerYJ()
        public DangerYJ()
        {
            InitializeComponent();
            // The return is worked out first, as the home panel does, so the lines read below are current.
            new BLL.jsClass().Begin(new ProgressBar());
            com = new BLL.CompanyInformation().GetModel();
            DataTable dataTable = new BLL.CompanyInformation().GetYJ();
            // Clone copies columns but no rows, so the table starts empty with the source's column
            // order.
            this.fxtbale = dataTable.Clone();
            string v201 = com.v201.ToString();
            string comType = new BLL.CompanyInformation().GetComType(v201);
            // Keeps items whose Freedom2 is '0' or equals the company's type code.
            string strWhere = "(Freedom2='0'or Freedom2='" + comType + "')";
            this.listtaxitem = new BLL.TaxItem().GetListArrayAll(strWhere);
            foreach (DataRow dataRow in dataTable.Rows)
            {
                bool breached = this.ISyj(dataRow);
                // Rules with ClassCode "3" are never reported when v201 is 6, whatever ISyj
                // returned.
                if (dataRow["ClassCode"].ToString() == "3")
                {
                    if (com.v201 == 6m)
                    {
                        breached = false;
                    }
                }
                if (breached)
                {
                    System.Data.DataRow flaggedRow = this.fxtbale.NewRow();
                    // Copies by column index, which relies on fxtbale sharing the source's column
                    // order from Clone.
                    for (int i = 0; i < this.fxtbale.Columns.Count; i++)
                    {
                        flaggedRow[i] = dataRow[i];
                    }
                    this.fxtbale.Rows.Add(flaggedRow);
                }
            }
            // Each check adds a row when the first code list has a non-zero total but every item
            // in the second list is zero or absent.
            this.CheckScheduleCompletion("'10910','10930'", "'14090','14100','14110','14120'", "《期间费用明细表A104000》第1行职工薪酬不等于0时，《纳税调整项目明细表A105000》必录", "《纳税调整项目明细表A105000》", "纳税调整项目明细表是否填写");
            this.CheckScheduleCompletion("'11270','11290'", "'14090','14100','14110','14120'", "《期间费用明细表A104000》第7行资产折旧摊销费【REQS.A104000.zczjtxfxsfy】不等于0时，《纳税调整项目明细表A105000》必录", "《纳税调整项目明细表A105000》", "纳税调整项目明细表是否填写");
            this.CheckScheduleCompletion("'11270','11290'", "'21200','21210','21220','21230','21240','21250','21260','21270','21280','21290'", "《期间费用明细表A104000》第7行资产折旧摊销费【REQS.A104000.zczjtxfxsfy】不等于0时，《资产折旧、摊销情况及纳税调整明细表A105080》必录", "《资产折旧、摊销情况及纳税调整明细表A105080》", "资产折旧、摊销情况及纳税调整明细表是否填写");
            this.CheckScheduleCompletion("'10010','10020'", "'12350','12360','12370','12380','12390','12400'", "A100000第1行营业收入+第2行营业成本＞0时，则《期间费用明细表A104000》必录", "《期间费用明细表A104000》", "期间费用明细表是否填写");
            this.CheckScheduleCompletion("'10020'", "'18350','18360','18370','18380','18390','18400'", "当主表A100000第2行营业成本不等于0时，则《职工薪酬纳税调整明细表A105050》必录，请检查", "《职工薪酬纳税调整明细表A105050》", "职工薪酬纳税调整明细表是否填写");
            // With auto-generation off, only the four designer columns appear, mapped by
            // DataPropertyName.
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.DataSource = this.fxtbale;
        }
        #endregion public DangerYJ()


        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.jcbd = new DataGridViewTextBoxColumn();
            this.jcxm = new DataGridViewTextBoxColumn();
            this.tsxx = new DataGridViewTextBoxColumn();
            this.fxdj = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.jcbd, this.jcxm, this.tsxx, this.fxdj });
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(665, 317);
            this.dataGridView1.TabIndex = 0;
            // 
            // jcbd
            // 
            this.jcbd.DataPropertyName = "Mk";
            this.jcbd.HeaderText = "检查表单";
            this.jcbd.Name = "jcbd";
            this.jcbd.ReadOnly = true;
            this.jcbd.Width = 170;
            // 
            // jcxm
            // 
            this.jcxm.DataPropertyName = "TSXM";
            this.jcxm.HeaderText = "检查项目";
            this.jcxm.Name = "jcxm";
            this.jcxm.ReadOnly = true;
            this.jcxm.Width = 150;
            // 
            // tsxx
            // 
            this.tsxx.DataPropertyName = "TS";
            this.tsxx.HeaderText = "提示信息";
            this.tsxx.Name = "tsxx";
            this.tsxx.ReadOnly = true;
            this.tsxx.Width = 200;
            // 
            // fxdj
            // 
            this.fxdj.DataPropertyName = "TJ";
            this.fxdj.HeaderText = "风险等级";
            this.fxdj.Name = "fxdj";
            this.fxdj.ReadOnly = true;
            // 
            // DangerYJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 317);
            this.Controls.Add(this.dataGridView1);
            this.Name = "DangerYJ";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "申报数据逻辑检查";
            ((System.ComponentModel.ISupportInitialize)this.dataGridView1).EndInit();
            this.ResumeLayout(false);
        }


        #region private bool ISyj(DataRow dr)
        /// <summary>
        /// Returns true if any '#'-separated part of the rule breaches: part i compares the
        /// evaluated VALUE1 part with the VALUE2 part using GX part i, and results are OR-ed.
        /// </summary>
        private bool ISyj(DataRow dr)
        {
            bool result = false;
            string value1 = string.Empty;
            string value2 = string.Empty;
            string gx = string.Empty;

            // The DataRow indexer gives DBNull rather than null for an empty cell, and
            // DBNull.ToString() is empty.
            if (dr["VALUE1"] != null)
            {
                value1 = dr["VALUE1"].ToString();
            }
            if (dr["VALUE2"] != null)
            {
                value2 = dr["VALUE2"].ToString();
            }
            if (dr["GX"] != null)
            {
                gx = dr["GX"].ToString();
            }
            string[] value1Parts = value1.Split(new char[]
			{
				'#'
			});
            string[] value2Parts = value2.Split(new char[]
			{
				'#'
			});
            string[] gxParts = gx.Split(new char[]
			{
				'#'
			});
            // VALUE2 and GX must have at least as many parts as VALUE1, or the indexing below
            // throws.
            for (int i = 0; i < value1Parts.Length; i++)
            {
                decimal leftValue = 0m;
                decimal rightValue = 0m;
                // Expressions are evaluated over listtaxitem after mapping code 13101 to 13010,
                // then rounded to cents, e.g. 12.345 becomes 12.35.
                leftValue = Math.Round(new BLL.TaxItem().GetGsvalue(this.listtaxitem, value1Parts[i].Replace("13101", "13010")), 2, MidpointRounding.AwayFromZero);
                rightValue = Math.Round(new BLL.TaxItem().GetGsvalue(this.listtaxitem, value2Parts[i].Replace("13101", "13010")), 2, MidpointRounding.AwayFromZero);
                if (gxParts[i] == "<")
                {
                    if (leftValue < rightValue)
                    {
                        result = true;
                    }
                }
                else if (gxParts[i] == ">")
                {
                    if (leftValue > rightValue)
                    {
                        result = true;
                    }
                }
                else if (gxParts[i] == "=")
                {
                    // "=" only flags a positive left side that differs from the right. For rule
                    // 10260, right 80 against left 100 passes, while right 0 or 120 is flagged.
                    if (leftValue > 0m && leftValue != rightValue)
                    {
                        if (value1 == "10260")
                        {
                            if ( rightValue <= 0m || rightValue > leftValue )
                            {
                                result = true;
                            }
                        }
                        else
                        {
                            result = true;
                        }
                    }
                }
                else
                {
                    // "<=" compares against the whole VALUE2 string as a number, not an evaluated
                    // part, so VALUE2 must be a plain decimal here.
                    if (gxParts[i] == "<=")
                    {
                        if (leftValue > Convert.ToDecimal(value2))
                        {
                            result = true;
                        }
                    }
                }
            }
            return result;
        }
        #endregion private bool ISyj(DataRow dr)



        #region public string CheckNonTaxableIncome()
        /// <summary>
        /// Returns a warning text when item 12720 is positive but item 13350 is zero, otherwise an
        /// empty string.
        /// </summary>
        public string CheckNonTaxableIncome()
        {
            string message;
            message = string.Empty;
            decimal? nonTaxableIncome;
            decimal? nonTaxableExpense;
            nonTaxableExpense = (nonTaxableIncome = 0m);
            // Indexing [0] throws if no item with this code is in listtaxitem.
            nonTaxableIncome = this.listtaxitem.FindAll((Entity.TaxItem model) => { return model.XMCode == "12720"; } )[0].ValueItem;
            nonTaxableExpense = this.listtaxitem.FindAll((Entity.TaxItem model) => { return model.XMCode == "13350"; } )[0].ValueItem;
            // A null value makes the comparison false, so no message is built.
            if (nonTaxableIncome > 0m)
            {
                if (nonTaxableExpense == 0m)
                {
                    message = string.Concat(new object[]
			        {
				        message,
				        "纳税调整项目明细表中不征税收入有调减数据(",
				        nonTaxableIncome,
				        ")而不征税收入用于支出所形成的费用无调增数据(",
				        nonTaxableExpense,
				        ")"
			        });
                }
            }
            return message;
        }
        #endregion public string CheckNonTaxableIncome()


        #region public void CheckScheduleCompletion(string value1, string value2, string fxts, string jcbd, string jcxm)
        /// <summary>
        /// Sums two code lists and adds a high-risk row carrying the given tip, form and item texts
        /// when the first total is positive and the second is not.
        /// </summary>
        public void CheckScheduleCompletion(string value1, string value2, string fxts, string jcbd, string jcxm)
        {
            object amountSum = SumValueItems(value1);
            decimal amountTotal = 0m;
            if (amountSum != null && amountSum != DBNull.Value)
            {
                amountTotal = Convert.ToDecimal(amountSum);
            }
            object scheduleSum = SumValueItems(value2);
            decimal scheduleTotal = 0m;
            if (scheduleSum != null && scheduleSum != DBNull.Value)
            {
                scheduleTotal = Convert.ToDecimal(scheduleSum);
            }
            // Totals use absolute values, so scheduleTotal can only be zero here, meaning the
            // listed items are all zero or missing.
            if (amountTotal > 0m && scheduleTotal <= 0m)
            {
                DataRow dataRow = this.fxtbale.NewRow();
                dataRow["TS"] = fxts;
                dataRow["Mk"] = jcbd;
                dataRow["TSXM"] = jcxm;
                dataRow["TJ"] = "高";
                this.fxtbale.Rows.Add(dataRow);
            }
        }
        #endregion public void CheckScheduleCompletion(string value1, string value2, string fxts, string jcbd, string jcxm)


        /// <summary>
        /// Sums abs(valueitem) of the taxitem rows whose xmcode is in a comma-separated list,
        /// returning null or DBNull when nothing matches.
        /// </summary>
        private static object SumValueItems(string codes)
        {
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            List<string> marks = new List<string>();
            foreach (string code in (codes ?? string.Empty).Split(','))
            {
                marks.Add("?");
                // OleDb binds "?" markers by position, so parameter order must follow the list;
                // "'10910','10930'" yields two markers bound to 10910 and 10930.
                parameters.Add(new OleDbParameter("@p" + parameters.Count, code.Trim().Trim('\'')));
            }
            string cmdText = "select sum(abs(valueitem))  from taxitem where xmcode in(" + string.Join(",", marks.ToArray()) + ")";
            return SqlHelper.ExecuteScalar(cmdText, parameters.ToArray());
        }
    }
}
