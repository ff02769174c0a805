#pragma warning disable 1591

using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxJCXXB : DefaultDeclaredReport
    {
        private void chkQT_CheckedChanged(object sender, EventArgs e)
        {
            if (chkQT.Checked)
            {
                chkRMB.Checked = false;
            }
        }

        private void chkKJZC_S_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKJZC_S.Checked)
            {
                chkKJZC_F.Checked = false;
            }
        }

        private void chkKJZC_F_CheckedChanged(object sender, EventArgs e)
        {
            if (chkKJZC_F.Checked)
            {
                chkKJZC_S.Checked = false;
            }
        }

        private void chkHZSS_BDF_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHZSS_BDF.Checked)
            {
                chkHZSS_ZJHX.Checked = false;
            }
        }

        private void chkHZSS_ZJHX_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHZSS_ZJHX.Checked)
            {
                chkHZSS_BDF.Checked = false;
            }
        }

        private void chkJSFF_YF_CheckedChanged(object sender, EventArgs e)
        {
            if (chkJSFF_YF.Checked)
            {
                chkJSFF_ZW.Checked = false;
                chkJSFF_QT.Checked = false;
            }
        }

        private void chkJSFF_ZW_CheckedChanged(object sender, EventArgs e)
        {
            if (chkJSFF_ZW.Checked)
            {
                chkJSFF_YF.Checked = false;
                chkJSFF_QT.Checked = false;
            }
        }

        private void chkJSFF_QT_CheckedChanged(object sender, EventArgs e)
        {
            if (chkJSFF_QT.Checked)
            {
                chkJSFF_YF.Checked = false;
                chkJSFF_ZW.Checked = false;
            }
        }

        private void chkANLZJG_CheckedChanged(object sender, EventArgs e)
        {
            if (chkANLZJG.Checked)
            {
                chkZJG.Checked = false;
                chkFOU.Checked = false;
            }
        }

        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new IncomeTaxJCXXBChecker(ZLZJZL, container);
        }

        private void CHKZCSB_CheckedChanged(object sender, EventArgs e)
        {
            if (CHKZCSB.Checked)
            {
                CHKBCSB.Checked = false;
                CHKGZSB.Checked = false;
            }
        }
    }
}
