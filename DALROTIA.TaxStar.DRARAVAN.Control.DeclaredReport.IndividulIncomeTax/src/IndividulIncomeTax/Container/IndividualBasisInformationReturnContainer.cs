/*
 * Sets up a declared-report grid container for table SB_SB_GRJCXXDJB_MX, taking its column,
 * control, header and width arrays from IndividualBasisInformationReturnConst. It also keeps the
 * sequence box "txtXh" filled with the next free number. The constructor builds the configuration
 * and then seeds that number. FillDispalyFromValue and Refresh run the base behaviour first and
 * then seed again, so the box follows whatever rows were just loaded or refreshed.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common.Checker;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.Container {
    public class IndividualBasisInformationReturnContainer : DeclaredReportDataGridContainer {
        public IndividualBasisInformationReturnContainer(IUIControlContainer container, string dgName, string nextControlName, DALROTIA.TaxStar.SBZS.Control.Common.Report.CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType) {
			_config = new DataGridContainerConfigration();
			_config.FirstControlName = "txtXh";
			_config.TableColumnNames = IndividualBasisInformationReturnConst.TABLE_COLUMNNAMES;
			_config.ColumnNames = IndividualBasisInformationReturnConst.COLUMNNAMES;
			_config.ColumnWidths = IndividualBasisInformationReturnConst.COLUMNWIDTH;
			_config.ControlNames = IndividualBasisInformationReturnConst.CONTROLNAMES;
			_config.EventControlName = "cobXl";
			_config.HeadTexts = IndividualBasisInformationReturnConst.HEADTEXTS;
			_config.IDControlName = "txtXh";
			// The '{0}' slot takes a sequence number as quoted text, so a row is found by matching
			// XH against the value in txtXh, which is also the ID control.
			_config.RowFilter = "XH = '{0}'";
			_config.TableName = "SB_SB_GRJCXXDJB_MX";
            // The required-control positions come from the const class, so they have to stay in
            // step with its CONTROLNAMES order.
            _notEmptyControlIndexs = IndividualBasisInformationReturnConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation() {
            // Pairs each combo box control with the column that holds its display text; for
            // example, cobXl, which is also the event control set in the constructor, maps to
            // XL_MC.
            ComboBoxNameDisplayNameRelation[] cobNames = new ComboBoxNameDisplayNameRelation[]
            {
                new ComboBoxNameDisplayNameRelation("cobSfzzlx", "FRZJLX_MC"), 
                new ComboBoxNameDisplayNameRelation("cobGj", "GJ_JC"),
                new ComboBoxNameDisplayNameRelation("cobNsrlx", "NSRLX_MC"),
                new ComboBoxNameDisplayNameRelation("cobNsrzt", "NSRZT_MC"),
                new ComboBoxNameDisplayNameRelation("cobZs", "ZS_MC"),
                new ComboBoxNameDisplayNameRelation("cobZy", "ZY_MC"),
                new ComboBoxNameDisplayNameRelation("cobZw", "ZW_MC"),
                new ComboBoxNameDisplayNameRelation("cobXl", "XL_MC"),
                new ComboBoxNameDisplayNameRelation("cobSybxj", "SYBXJ_MC"),
                new ComboBoxNameDisplayNameRelation("cobYlbxj", "YLBXJ_MC"),
                new ComboBoxNameDisplayNameRelation("cobYilbxj", "YILBXJ_MC"),
                new ComboBoxNameDisplayNameRelation("cobZfgjj", "ZFGJJ_MC")
            };
            return cobNames;
        }
        public override void FillDispalyFromValue(TaxStar.Control.UIControls.DataGrid dg) {
            base.FillDispalyFromValue(dg);
            SetXHControlValue();
        }

        public override void Refresh() {
            base.Refresh();
            SetXHControlValue();
        }
        private void SetXHControlValue()
        {
            // Sets the value to one more than GetColumnMaxValue returns for XH; a maximum of 4
            // puts 5 in txtXh.
            this._container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;
        }
    }
}
