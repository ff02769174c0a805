/*
 * Defines the grid layout and rules for the real-estate tax return detail table
 * SB_SB_FDC_NSSBB_MX. FDCTaxReturnConst names the summed columns, the required controls and the
 * combo-to-name-column links. FDCTaxReturnConfigration maps 20 input controls to grid columns and
 * lists the 22 stored table columns. SDSTaxReturnDataGridContainer uses both through its base and
 * keeps the project number, project name and tax rate in their controls from one entry to the
 * next.
 */
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    internal class FDCTaxReturnConst : TaxReturnParenthesisReportConst
    {
        public FDCTaxReturnConst()
            : base()
        {
            // These names refer to table columns declared in FDCTaxReturnConfigration below.
            SUMCOLUMNNAMES = new string[] { "YYXSSR", "KCXM_JE", "JSYJ_JE","JSYJ_SL","YNSE", "JMS_JE","BQYJSE_JE", "YJSE" };
            // Positions into ControlNames: 0, 1, 8, 13 and 14 are txtXh, txtXmbh, txtYyxssr, txtSl
            // and txtYnse.
            NOT_EMPTY_CONTROL_INDEXS = new int[5] { 0, 1, 8,13,14 };
        }

        public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            // Links each combo to the name column that TableColumnNames keeps beside the code
            // columns: cobZsxm to ZSXM_MC, and cobZspm to ZSPM_MC.
            return new ComboBoxNameDisplayNameRelation[2] { new ComboBoxNameDisplayNameRelation("cobZsxm", "ZSXM_MC"), new ComboBoxNameDisplayNameRelation("cobZspm", "ZSPM_MC") };
        } 
    }

    public class FDCTaxReturnConfigration : DataGridContainerConfigration
    {
        public FDCTaxReturnConfigration()
        {
            TableName = "SB_SB_FDC_NSSBB_MX";

            // ControlNames, ColumnNames, HeadTexts and ColumnWidths are parallel arrays, with one
            // entry per grid column and 20 entries each.
            ControlNames = new string[20] { "txtXh", "txtXmbh", "txtXmmc", "cobZsxm", "cobZspm", "txtXkzh", "dtpSkqsrq", "dtpSkzzrq", "txtYyxssr", "txtKcxmmc", "txtKcxmje", "txtJsyj_Je", "txtJsyj_Sl", "txtSl", "txtYnse", "txtYjmsxm", "txtYjmsje", "txtBqyjnsexm", "txtBqyjnseje", "txtYjse" };
            ColumnNames = new string[20] { "XH", "XMBH", "XMMC", "ZSXM_MC", "ZSPM_MC", "XKZH", "SKQSRQ", "SKZZRQ", "YYXSSR", "KCXM_MC", "KCXM_JE", "JSYJ_JE", "JSYJ_SL", "SL", "YNSE", "JMS_XM", "JMS_JE", "BQYJSE_XM", "BQYJSE_JE", "YJSE" };

            // The table has 22 columns. Positions 3 and 4 hold the codes ZSXM_DM and ZSPM_DM where
            // the grid shows names, and ZSXM_MC and ZSPM_MC are added at the end.
            TableColumnNames = new string[] { "XH", "XMBH", "XMMC", "ZSXM_DM", "ZSPM_DM", "XKZH", "SKQSRQ", "SKZZRQ", "YYXSSR", "KCXM_MC", "KCXM_JE", "JSYJ_JE", "JSYJ_SL", "SL", "YNSE", "JMS_XM", "JMS_JE", "BQYJSE_XM", "BQYJSE_JE", "YJSE", "ZSXM_MC", "ZSPM_MC" };
            HeadTexts = new string[] { "序号", "项目编号", "项目名称", "税种", "应纳税项目", "许可证号", "税款所属期限起", "税款所属期限止", "营业(销售)收入", "扣除项目(名称)", "扣除项目(标准或金额)", "计税依据(金额)", "计税依据(数量)", "税率(征收率)或单位税额", "应纳税额", "应减(免)税(项目)", "应减(免)税(金额)", "本期已缴税额(项目)", "本期已缴税额(金额)", "应缴税额" };
            ColumnWidths = new int[20] { 30, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100, 100 };
            // A format string whose single placeholder is a quoted XH value.
            RowFilter = "XH = '{0}'";
            FirstControlName = "txtXh";
            IDControlName = "txtXh";
            EventControlName = "txtBqyjnseje";
        }
    }

    class SDSTaxReturnDataGridContainer : TaxReturnParenthesisReportContainer
    {
        private TaxLiabilityCalculator _taxLiabilityCalculator;

        /// <summary>
        /// Write-only; this class stores the calculator but never reads it.
        /// </summary>
        public TaxLiabilityCalculator taxLiabilityCalculator
        {
            set { _taxLiabilityCalculator = value; }
        }

        public SDSTaxReturnDataGridContainer(DALROTIA.TaxStar.Control.Common.IUIControlContainer container, string dgName, string nextControlName, DataGridContainerConfigration dataGridContainerConfigration, TaxReturnParenthesisReportConst taxReturnParenthesisReportConst)
            : base(container, dgName, nextControlName, dataGridContainerConfigration, taxReturnParenthesisReportConst)
        { 
        }

        public override void CheckWhenAddNew()
        {
            base.CheckWhenAddNew();
        }

        public override void Refresh()
        {
            // Project number, name and tax rate are captured before base.Refresh and written back
            // after SetXHControlValue. They therefore carry over to the next entry, whatever the
            // base does to those controls.
            object xmbh = _container.GetUIControlWithName("txtXmbh").Value;
            object xmmc=_container.GetUIControlWithName("txtXmmc").Value;
            object sl=_container.GetUIControlWithName("txtSl").Value;

            base.Refresh();
            //复制上一行数
            SetXHControlValue();

            _container.GetUIControlWithName("txtXmbh").Value = xmbh;
            _container.GetUIControlWithName("txtXmmc").Value = xmmc;
            _container.GetUIControlWithName("txtSl").Value = sl;
       

        }

        public override void ShowCurrentRowValueToControl(DataGrid dg, int index)
        {
            base.ShowCurrentRowValueToControl(dg, index);
        }
    }
}
