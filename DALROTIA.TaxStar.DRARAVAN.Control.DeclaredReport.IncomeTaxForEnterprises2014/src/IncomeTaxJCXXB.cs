/*
 * Builds the data-entry form for one tax filing report and makes its groups of check boxes behave
 * like radio buttons. Init hands the base report class the table names, a report code, the first
 * control, the report panel and the taxpayer ID box, and routes the Save, Exit and Refresh buttons
 * to base handlers before calling base.Init. EndInit lets the base finish first, then checks a
 * default box in several groups. The remaining handlers react only when a box becomes checked,
 * clearing the other boxes in its group; unchecking a box changes nothing, so a group can end up
 * with no box checked.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    ///2014版企业所得税纳税申报基础信息表  view层
    /// </summary>
    public partial class IncomeTaxJCXXB : DefaultDeclaredReport
    {

        /// <summary>
        /// Fills in the settings the base class works from, wires the three buttons, then calls
        /// base.Init last. Because the assignments come before base.Init, they are already set when
        /// the base initialization runs; moving base.Init to the top would run it before any of
        /// them exist. Each call adds one more handler to every button, so this method should run
        /// only once per form instance, or a single click would run the base handler twice.
        /// </summary>
        protected override void Init()
        {
            // Two table names, in this order, are given to the base class for this report; the
            // order is kept as written here.
            TableName = new string[] {                    
                "SB_SBZL",
                "SB_SB_QYSDS_JCXXB_2014"
                };
            // Fixed four-character report code kept by the base class; it is set only here and is
            // not read or changed anywhere else in this class.
            ZLZJZL = "23Q2";
            // The CHKZCSB check box is given to the base class as the report's first control.
            FirstReportControl = CHKZCSB;
            // Only the controls inside palReport are handed over as the report area.
            ReportPanel = palReport; //指定报表所在的面板
            TaxPayerIDTextBox = txtTaxPayerID; //指定纳税人识别号输入框，为基类提供公共信息
            // The three buttons call the base class handlers directly; this class adds no save,
            // exit or refresh logic of its own.
            this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
            // Runs after every field above has been assigned.
            base.Init();
        }

        /// <summary>
        /// 窗体结束初始化后设置默认选项
        /// </summary>
        protected override void EndInit()
        {
            // The base class finishes its own end-of-initialization work before any defaults are
            // applied here.
            base.EndInit();

            // Setting each _F box to true raises its CheckedChanged handler, which clears the
            // matching _S box. For example, chkJMQY_F = true clears chkJMQY_S, so that pair starts
            // with only the _F side checked.
            this.chkJMQY_F.Checked = true;
            this.chkJZHY_F.Checked = true;
            this.chkGLJY_F.Checked = true;
            // chkSSGS_F belongs to a three-box group, so its handler clears both chkSSGS_JN and
            // chkSSGS_JW.
            this.chkSSGS_F.Checked = true;
            // Checking chkRMB clears chkQT through chkRMB_CheckedChanged.
            this.chkRMB.Checked = true;
        }

        /// <summary>
        /// 初始化报表中的控件类型
        /// </summary>
        private void InitFormControl()
        {
        }

        #region 企业类型控件

        /// <summary>
        /// CHKGZSB, CHKBCSB and CHKZCSB form one group. Checking CHKGZSB clears the other two. Each
        /// cleared box raises its own CheckedChanged, but a handler does its work only while its
        /// box is checked, so the clearing does not cascade or loop.
        /// </summary>
        private void CHKGZSB_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CHKGZSB.Checked)
            {
                this.CHKBCSB.Checked = false;
                this.CHKZCSB.Checked = false;
            }
        }

        /// <summary>
        /// Checking CHKBCSB clears CHKZCSB and CHKGZSB, the same rule as for CHKGZSB. For example,
        /// with CHKZCSB checked, checking CHKBCSB leaves only CHKBCSB checked.
        /// </summary>
        private void CHKBCSB_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CHKBCSB.Checked)
            {
                this.CHKZCSB.Checked = false;
                this.CHKGZSB.Checked = false;
            }
        }

        #endregion


        /// <summary>
        /// chkZJG and chkFOU are a pair: checking one clears the other. Unchecking chkZJG does not
        /// check chkFOU.
        /// </summary>
        private void chkZJG_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkZJG.Checked)
            {
                this.chkFOU.Checked = false;
            }
        }

        /// <summary>
        /// The reverse side of the chkZJG/chkFOU pair. Clearing chkZJG raises its handler, but the
        /// guard there fails, so control returns here at once.
        /// </summary>
        private void chkFOU_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkFOU.Checked)
            {
                this.chkZJG.Checked = false;
            }
        }

        /// <summary>
        /// The chkJMQY pair: checking _S clears _F. EndInit starts the pair with _F checked.
        /// </summary>
        private void chkJMQY_S_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkJMQY_S.Checked)
            {
                this.chkJMQY_F.Checked = false;
            }
        }

        /// <summary>
        /// Checking _F clears _S. This handler also runs when EndInit sets chkJMQY_F to true.
        /// </summary>
        private void chkJMQY_F_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkJMQY_F.Checked)
            {
                this.chkJMQY_S.Checked = false;
            }
        }

        /// <summary>
        /// The chkJZHY pair works like the chkJMQY pair: checking _S clears _F.
        /// </summary>
        private void chkJZHY_S_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkJZHY_S.Checked)
            {
                this.chkJZHY_F.Checked = false;
            }
        }

        /// <summary>
        /// Checking _F clears _S. EndInit checks _F, so this handler runs at startup.
        /// </summary>
        private void chkJZHY_F_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkJZHY_F.Checked)
            {
                this.chkJZHY_S.Checked = false;
            }
        }

        /// <summary>
        /// The chkGLJY pair follows the same rule: checking _S clears _F.
        /// </summary>
        private void chkGLJY_S_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkGLJY_S.Checked)
            {
                this.chkGLJY_F.Checked = false;
            }
        }

        /// <summary>
        /// Checking _F clears _S. EndInit checks _F, so this also runs at startup.
        /// </summary>
        private void chkGLJY_F_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkGLJY_F.Checked)
            {
                this.chkGLJY_S.Checked = false;
            }
        }

        /// <summary>
        /// chkSSGS_JN, chkSSGS_JW and chkSSGS_F form one three-box group. Checking any one of them
        /// clears the other two.
        /// </summary>
        private void chkSSGS_JN_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSSGS_JN.Checked)
            {
                this.chkSSGS_F.Checked = false;
                this.chkSSGS_JW.Checked = false;
            }
        }

        /// <summary>
        /// Checking chkSSGS_JW clears chkSSGS_F and chkSSGS_JN. For example, going from _F to _JW
        /// leaves only _JW checked.
        /// </summary>
        private void chkSSGS_JW_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSSGS_JW.Checked)
            {
                this.chkSSGS_F.Checked = false;
                this.chkSSGS_JN.Checked = false;
            }
        }

        /// <summary>
        /// Checking chkSSGS_F clears _JN and _JW. EndInit checks this box, so the group starts with
        /// only _F checked.
        /// </summary>
        private void chkSSGS_F_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkSSGS_F.Checked)
            {
                this.chkSSGS_JN.Checked = false;
                this.chkSSGS_JW.Checked = false;
            }
        }

        /// <summary>
        /// The chkKJZE group has seventeen boxes, and each of its handlers clears the other sixteen
        /// when its own box becomes checked. Each cleared box raises its own handler, which returns
        /// at once because that box is now unchecked. For example, with chkKJZE_YH checked,
        /// checking chkKJZE_YBQY sets YH false here; YH's handler sees Checked false and does
        /// nothing, so only YBQY stays checked.
        /// </summary>
        private void chkKJZE_YBQY_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_YBQY.Checked)
            {
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Clears every chkKJZE box except YH. A box that is added to this group has to be cleared
        /// in this handler and in each of the other sixteen, and it needs its own handler that
        /// clears them all.
        /// </summary>
        private void chkKJZE_YH_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_YH.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_ZQ: its list covers all the other sixteen boxes.
        /// </summary>
        private void chkKJZE_ZQ_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_ZQ.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_BX.
        /// </summary>
        private void chkKJZE_BX_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_BX.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_DB.
        /// </summary>
        private void chkKJZE_DB_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_DB.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_XQY.
        /// </summary>
        private void chkKJZE_XQY_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_XQY.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_QY.
        /// </summary>
        private void chkKJZE_QY_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_QY.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_SYDW.
        /// </summary>
        private void chkKJZE_SYDW_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_SYDW.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_KXSY.
        /// </summary>
        private void chkKJZE_KXSY_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_KXSY.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_YY.
        /// </summary>
        private void chkKJZE_YY_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_YY.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_GDXX.
        /// </summary>
        private void chkKJZE_GDXX_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_GDXX.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_ZXX.
        /// </summary>
        private void chkKJZE_ZXX_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_ZXX.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_CP.
        /// </summary>
        private void chkKJZE_CP_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_CP.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_FYL.
        /// </summary>
        private void chkKJZE_FYL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_FYL.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_CJT.
        /// </summary>
        private void chkKJZE_CJT_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_CJT.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_NM.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_NM.
        /// </summary>
        private void chkKJZE_NM_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_NM.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_QT.Checked = false;
            }
        }

        /// <summary>
        /// Same rule for chkKJZE_QT, the last box of the group. Its list leaves out only QT itself.
        /// </summary>
        private void chkKJZE_QT_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkKJZE_QT.Checked)
            {
                this.chkKJZE_YBQY.Checked = false;
                this.chkKJZE_YH.Checked = false;
                this.chkKJZE_ZQ.Checked = false;
                this.chkKJZE_BX.Checked = false;
                this.chkKJZE_DB.Checked = false;
                this.chkKJZE_XQY.Checked = false;
                this.chkKJZE_QY.Checked = false;
                this.chkKJZE_SYDW.Checked = false;
                this.chkKJZE_KXSY.Checked = false;
                this.chkKJZE_YY.Checked = false;
                this.chkKJZE_GDXX.Checked = false;
                this.chkKJZE_ZXX.Checked = false;
                this.chkKJZE_CP.Checked = false;
                this.chkKJZE_FYL.Checked = false;
                this.chkKJZE_CJT.Checked = false;
                this.chkKJZE_NM.Checked = false;
            }
        }

        /// <summary>
        /// Checking chkRMB clears chkQT. EndInit checks chkRMB, so chkQT starts cleared. Only this
        /// direction of the pair is handled in this class.
        /// </summary>
        private void chkRMB_CheckedChanged(object sender, EventArgs e)
        {
            if(this.chkRMB.Checked)
            {
                this.chkQT.Checked = false;
            }
        }
    }
}
