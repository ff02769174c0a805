/*
 * Configures a data grid container for the detail rows of table SB_SB_ZFGRSRMXB_MX and keeps its
 * txtXH control filled with the next sequence number. The constructor fills _config and
 * _notEmptyControlIndexs from EarningsDetailListConst, then seeds txtXH. FillDispalyFromValue and
 * Refresh each run the base step first and then reseed txtXH, so the suggested number takes
 * account of any rows the base call changed.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.Control.Common.Checker;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container
{
    public class EarningsDetailListContainer : DeclaredReportDataGridContainer
    {
        public EarningsDetailListContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXH";
            _config.TableColumnNames = EarningsDetailListConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = EarningsDetailListConst.COLUMNNAMES;
            _config.ColumnWidths = EarningsDetailListConst.COLUMNWIDTH;
            _config.ControlNames = EarningsDetailListConst.CONTROLNAMES;
            _config.EventControlName = "txtBZ";
            _config.HeadTexts = EarningsDetailListConst.HEADTEXTS;
            _config.IDControlName = "txtXH";
            // The placeholder is unquoted, so DataView row filter syntax compares XH as a number;
            // an id of 5 gives the filter "XH = 5".
            _config.RowFilter = "XH = {0}";
            _config.TableName = "SB_SB_ZFGRSRMXB_MX";
            _notEmptyControlIndexs = EarningsDetailListConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation;
            comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[] { 
			    new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZLX_MC"),
		    };

            return comboBoxNameDisplayNameRelation;
        }


        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            SetXHControlValue();
        }

        /// <summary>
        /// Sets txtXH to one more than the largest XH in the grid; with rows numbered 1, 2 and 3 it
        /// shows 4.
        /// </summary>
        private void SetXHControlValue()
        {
            _container.GetUIControlWithName("txtXH").Value = GetColumnMaxValue("XH") + 1;
        }
    }
}
