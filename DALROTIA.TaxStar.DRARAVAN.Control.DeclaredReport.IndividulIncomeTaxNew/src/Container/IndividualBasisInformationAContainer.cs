/*
 * Configures an editable data grid container for the SB_SB_GS_GRJCXXDJB_A_MX table and plugs it
 * into the report form through a small factory class. The constructor fills the grid configuration
 * and then seeds the txtXh entry control with the next sequence number. Loading, refresh and row
 * display each call the base container first, then re-seed txtXh or set extra controls. The
 * factory class builds the single container on demand and later hands it a control helper, so its
 * GetContainer overload that takes a control container must run before its other two members.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;




namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.Container
{
    public class IndividualBasisInformationAContainer : DeclaredReportDataGridContainer
    {

        public IndividualBasisInformationAContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificateType)
            : base(container, dgName, nextControlName, certificateType)
        {

            // The configuration must be complete before SetXHControlValue runs at the end of the
            // constructor. txtXh is both FirstControlName and IDControlName, and RowFilter is a
            // format string with one placeholder.
            _config = new DataGridContainerConfigration();
            _config.FirstControlName = "txtXh";
            _config.TableColumnNames = IndividualBasisInformationAConst.TABLE_COLUMNNAMES;
            _config.ColumnNames = IndividualBasisInformationAConst.COLUMNNAMES;
            _config.ColumnWidths= IndividualBasisInformationAConst.COLUMNWIDTH;
            _config.ControlNames = IndividualBasisInformationAConst.CONTROLNAMES;
            _config.EventControlName = "txtbz";
            _config.HeadTexts = IndividualBasisInformationAConst.HEADTEXTS;
            _config.IDControlName = "txtXh";
            _config.RowFilter = "XH = '{0}'";
            _config.TableName = "SB_SB_GS_GRJCXXDJB_A_MX";

            // Indexes of the controls that must not be left empty come from the shared constants
            // class.
            _notEmptyControlIndexs = IndividualBasisInformationAConst.NOT_EMPTY_CONTROL_INDEXS;
            SetXHControlValue();
        }
        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {

            // Pairs each of the seven combo boxes with the data column that holds its display
            // text, so the array size must match the entries filled in.
            ComboBoxNameDisplayNameRelation[] ret = new ComboBoxNameDisplayNameRelation[7];
            ret[0] = new ComboBoxNameDisplayNameRelation("cobSfcjlsgl", "SFCJLS_mc");
            ret[1] = new ComboBoxNameDisplayNameRelation("cobGJ", "GJ_JC");
            ret[2] = new ComboBoxNameDisplayNameRelation("cobSFZZLX", "SFZLX_MC");
            ret[3] = new ComboBoxNameDisplayNameRelation("cobZfd", "ZFD_MC");
            ret[4] = new ComboBoxNameDisplayNameRelation("cobJWgj", "GJ_JC_JW");
            ret[5] = new ComboBoxNameDisplayNameRelation("cobjnzw", "ZW_MC");
            ret[6] = new ComboBoxNameDisplayNameRelation("cobjwzw", "JWZW_MC");
            return ret;
        }



        public override void FillDispalyFromValue(DataGrid dg)
        {
            base.FillDispalyFromValue(dg);
            // Re-seeding after the base load keeps txtXh one past the largest XH now in the grid.
            SetXHControlValue();
        }

        public override void Refresh()
        {
            base.Refresh();
            // Refreshing can change the rows, so the next sequence number is recomputed after it.
            SetXHControlValue();
        }


        private void SetXHControlValue()
        {

            // Takes the largest XH value in the grid and adds one, so with rows numbered 1 to 5
            // the next entry gets 6.
            _container.GetUIControlWithName("txtXh").Value = GetColumnMaxValue("XH") + 1;

        }


        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            // After the base call, three combo boxes are set from the code columns ZFGJ_DM, ZW_DM
            // and JWZW_DM of the row at index, selecting by value rather than by display text.
            base.ShowCurrentRowValueToControl(dg, index);
            ((DALROTIA.CommonControls.ComboBoxNotInput)(DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobJWgj")).SelectedValue = dg.DataSource[index]["ZFGJ_DM"].ToString();
            ((DALROTIA.CommonControls.ComboBoxNotInput)(DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobjnzw")).SelectedValue = dg.DataSource[index]["ZW_DM"].ToString();
            ((DALROTIA.CommonControls.ComboBoxNotInput)(DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput)_container.GetUIControlWithName("cobjwzw")).SelectedValue = dg.DataSource[index]["JWZW_DM"].ToString();

        }

      


    }

    #region 扩展
    public class IndividualBasisInformationAContainerExtend : IDataGridContainerExtend
    {

        private CertificateType certificateType;
        public IndividualBasisInformationAContainerExtend(CertificateType certificateType)
        {
            this.certificateType = certificateType;
        }
        /// <summary>
        /// Holds the one container this factory makes; the slot stays null until
        /// GetContainer(UIControlContainer) is called.
        /// </summary>
        private IndividualBasisInformationAContainer[] dgContainers = new IndividualBasisInformationAContainer[1];

        #region IDataGridContainerExtend 成员

        public DataGridContainer[] GetContainer(UIControlContainer controlContainer)
        {
            // Each call replaces the stored container with a new one bound to dgGridData, with
            // btnSave as the next control, and returns the same array.
            dgContainers[0] = new IndividualBasisInformationAContainer(controlContainer, "dgGridData", "btnSave", certificateType);

            return dgContainers;
        }

        public DeclaredReportDataGridContainer GetContainer()
        {
            // Returns whatever the last GetContainer(UIControlContainer) call stored, or null
            // before that call.
            return dgContainers[0];
        }

        #endregion

        #region IDataGridContainerExtend 成员


        public void SetControlContainerHelper(UIControlContainerHelper controlContainerHelper)
        {
            // Writes into the stored container, so this must come after
            // GetContainer(UIControlContainer).
            dgContainers[0].containerHelper = controlContainerHelper;
        }

        #endregion
    }
    #endregion
}
