/*
 * Sets up a report form built on DefaultDeclaredReport and makes groups of check boxes behave like
 * radio buttons. Init gives the base class its table names, a code string, the first control, the
 * report panel and the taxpayer ID box, and routes the save, exit and refresh buttons to inherited
 * handlers before calling base.Init. EndInit then checks one default box in several groups. Each
 * CheckedChanged handler acts only when its own box becomes checked, and then clears the other
 * boxes it lists. Unchecking a box never checks another, so a group can be left with nothing
 * selected.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using System;
    using System.Windows.Forms;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using DALROTIA.TaxStar.Control.Common;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Interface.YGZ;
    using JM_Ctrls;
	
	public partial class IncomeTaxJCXXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		
		/// <summary>
		/// Assigns every setting on the current form before calling base.Init(), so all of them are
		/// in place when the base initialisation runs. TableName holds two table names in a fixed
		/// order, and ZLZJZL is set to a fixed code string.
		/// </summary>
		protected override void Init()
		{
			this.TableName = new string[] {"SB_SBZL", "JS_SB_QYSDS_JCXXB_2014"};
			this.ZLZJZL = "33Q2";
			// CHKZCSB is also one of the boxes that the CHKGZSB and CHKBCSB handlers clear.
			this.FirstReportControl = this.CHKZCSB;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			
			// The three buttons are wired straight to handlers inherited from the base class, so
			// save, exit and refresh behave as the base defines them.
			this.btnSave.Click += new System.EventHandler(base.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(base.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(base.btnRef_Click);
			base.Init();
		}
		
		/// <summary>
		/// Calls base.EndInit() first, so the defaults below are the last values this method
		/// writes. Setting a box to true raises CheckedChanged only if the box was unchecked, and
		/// its handler then clears its partners. For example, checking chkJMQY_F leads
		/// chkJMQY_F_CheckedChanged to set chkJMQY_S to false. If a box is already checked, no
		/// event is raised and nothing else changes.
		/// </summary>
		protected override void EndInit()
		{
			base.EndInit();
			this.chkJMQY_F.Checked = true;
			this.chkJZHY_F.Checked = true;
			this.chkGLJY_F.Checked = true;
			this.chkSSGS_F.Checked = true;
			this.chkRMB.Checked = true;
		}
		
		private void InitFormControl()
		{
		}
		
		/// <summary>
		/// CHKGZSB, CHKBCSB and CHKZCSB form a three-way choice, and checking CHKGZSB clears the
		/// other two. Writing false to a box raises that box's CheckedChanged only if it was
		/// checked. Its handler then sees Checked as false and returns, so the clearing cannot loop
		/// back here.
		/// </summary>
		private void CHKGZSB_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.CHKGZSB.Checked)
			{
				this.CHKBCSB.Checked = false;
				this.CHKZCSB.Checked = false;
			}
		}
		
		/// <summary>
		/// Mirrors CHKGZSB_CheckedChanged. For example, if CHKZCSB is checked and the user ticks
		/// CHKBCSB, CHKZCSB is cleared and CHKGZSB stays false, leaving CHKBCSB as the only one of
		/// the three that is checked.
		/// </summary>
		private void CHKBCSB_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.CHKBCSB.Checked)
			{
				this.CHKZCSB.Checked = false;
				this.CHKGZSB.Checked = false;
			}
		}
		
		/// <summary>
		/// chkZJG and chkFOU form a two-box choice. Both may be unchecked, but checking either one
		/// clears the other.
		/// </summary>
		private void chkZJG_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkZJG.Checked)
			{
				this.chkFOU.Checked = false;
			}
		}
		
		/// <summary>
		/// Clearing chkZJG here re-enters chkZJG_CheckedChanged, which returns at once because
		/// chkZJG is now unchecked.
		/// </summary>
		private void chkFOU_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkFOU.Checked)
			{
				this.chkZJG.Checked = false;
			}
		}
		
		/// <summary>
		/// The _S box and its _F partner exclude each other, and EndInit starts this pair on
		/// chkJMQY_F.
		/// </summary>
		private void chkJMQY_S_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkJMQY_S.Checked)
			{
				this.chkJMQY_F.Checked = false;
			}
		}
		
		/// <summary>
		/// Counterpart of chkJMQY_S_CheckedChanged. When EndInit checks chkJMQY_F, this handler
		/// clears chkJMQY_S.
		/// </summary>
		private void chkJMQY_F_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkJMQY_F.Checked)
			{
				this.chkJMQY_S.Checked = false;
			}
		}
		
		/// <summary>
		/// Same pairing rule as the chkJMQY_ boxes, applied to chkJZHY_S and chkJZHY_F. EndInit
		/// starts this pair on chkJZHY_F.
		/// </summary>
		private void chkJZHY_S_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkJZHY_S.Checked)
			{
				this.chkJZHY_F.Checked = false;
			}
		}
		
		/// <summary>
		/// Counterpart of chkJZHY_S_CheckedChanged, which returns without effect when this handler
		/// sets chkJZHY_S to false.
		/// </summary>
		private void chkJZHY_F_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkJZHY_F.Checked)
			{
				this.chkJZHY_S.Checked = false;
			}
		}
		
		/// <summary>
		/// chkGLJY_S and chkGLJY_F follow the same two-way rule, and EndInit checks chkGLJY_F.
		/// </summary>
		private void chkGLJY_S_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkGLJY_S.Checked)
			{
				this.chkGLJY_F.Checked = false;
			}
		}
		
		/// <summary>
		/// Counterpart of chkGLJY_S_CheckedChanged.
		/// </summary>
		private void chkGLJY_F_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkGLJY_F.Checked)
			{
				this.chkGLJY_S.Checked = false;
			}
		}
		
		/// <summary>
		/// chkSSGS_JN, chkSSGS_JW and chkSSGS_F form a three-way choice, and EndInit checks
		/// chkSSGS_F. Trace: from that default, ticking chkSSGS_JN sets chkSSGS_F to false, and its
		/// handler returns. It then writes false to chkSSGS_JW, which was already false, so no
		/// event is raised.
		/// </summary>
		private void chkSSGS_JN_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkSSGS_JN.Checked)
			{
				this.chkSSGS_F.Checked = false;
				this.chkSSGS_JW.Checked = false;
			}
		}
		
		/// <summary>
		/// Same rule with chkSSGS_JW as the box that is kept. The other two are cleared in the same
		/// order as in the chkSSGS_JN handler.
		/// </summary>
		private void chkSSGS_JW_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkSSGS_JW.Checked)
			{
				this.chkSSGS_F.Checked = false;
				this.chkSSGS_JN.Checked = false;
			}
		}
		
		/// <summary>
		/// Restoring the default box chkSSGS_F clears whichever of chkSSGS_JN and chkSSGS_JW was
		/// checked.
		/// </summary>
		private void chkSSGS_F_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkSSGS_F.Checked)
			{
				this.chkSSGS_JN.Checked = false;
				this.chkSSGS_JW.Checked = false;
			}
		}
		
		/// <summary>
		/// The seventeen chkKJZE_ boxes form one exclusive group. Each of the seventeen handlers,
		/// when its box becomes checked, writes false to the other sixteen. Most of those writes
		/// hit boxes that are already unchecked and raise nothing. Only the box checked before, if
		/// any, fires its handler, which returns because that box is now false. A new box in this
		/// group must be added to every existing handler and given a handler that lists all the
		/// others, or two boxes could end up checked together.
		/// </summary>
		private void chkKJZE_YBQY_CheckedChanged(object sender, System.EventArgs e)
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
		/// The list leaves out only chkKJZE_YH itself. Trace: with chkKJZE_YBQY checked, ticking
		/// chkKJZE_YH clears chkKJZE_YBQY, and the remaining fifteen writes change nothing.
		/// </summary>
		private void chkKJZE_YH_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same exclusive-group rule, keeping chkKJZE_ZQ.
		/// </summary>
		private void chkKJZE_ZQ_CheckedChanged(object sender, System.EventArgs e)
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
		/// Keeps chkKJZE_BX checked and clears the other sixteen boxes in the group's usual order.
		/// </summary>
		private void chkKJZE_BX_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_DB.
		/// </summary>
		private void chkKJZE_DB_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_XQY. chkKJZE_XQY and chkKJZE_QY are separate boxes, and each
		/// one appears in the other's list.
		/// </summary>
		private void chkKJZE_XQY_CheckedChanged(object sender, System.EventArgs e)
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
		/// Keeps chkKJZE_QY and clears chkKJZE_XQY along with the other fifteen.
		/// </summary>
		private void chkKJZE_QY_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_SYDW.
		/// </summary>
		private void chkKJZE_SYDW_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_KXSY.
		/// </summary>
		private void chkKJZE_KXSY_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_YY.
		/// </summary>
		private void chkKJZE_YY_CheckedChanged(object sender, System.EventArgs e)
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
		/// Keeps chkKJZE_GDXX. chkKJZE_ZXX is cleared like any other member of the group.
		/// </summary>
		private void chkKJZE_GDXX_CheckedChanged(object sender, System.EventArgs e)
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
		/// Keeps chkKJZE_ZXX and clears chkKJZE_GDXX along with the rest.
		/// </summary>
		private void chkKJZE_ZXX_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_CP.
		/// </summary>
		private void chkKJZE_CP_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_FYL.
		/// </summary>
		private void chkKJZE_FYL_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_CJT.
		/// </summary>
		private void chkKJZE_CJT_CheckedChanged(object sender, System.EventArgs e)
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
		/// Same rule, keeping chkKJZE_NM.
		/// </summary>
		private void chkKJZE_NM_CheckedChanged(object sender, System.EventArgs e)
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
		/// The last handler in the group keeps chkKJZE_QT and clears the other sixteen, ending with
		/// chkKJZE_NM. Unchecking chkKJZE_QT checks nothing else, so the group may be left empty.
		/// </summary>
		private void chkKJZE_QT_CheckedChanged(object sender, System.EventArgs e)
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
		/// Checking chkRMB clears chkQT, which is a separate box from chkKJZE_QT. EndInit checks
		/// chkRMB, so this handler clears chkQT when the form is set up. Unchecking chkRMB leaves
		/// chkQT as it is.
		/// </summary>
		private void chkRMB_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.chkRMB.Checked)
			{
				this.chkQT.Checked = false;
			}
		}
	}
}
