/*
 * Configures a grid container for the rows of JA_GL_FDC_XSJDBGB_MX by filling the base class's
 * configuration with table, column, header, width and control names, and by marking every input
 * control as required. GetRowFilter then builds a filter from three of those controls, and the
 * combo-box relation ties cobZrfs to its display column.
 */
using System;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Container
{
    /// <summary>
    /// 销售简单报告单房产明细的容器类
    /// </summary>
    internal class XSJDImportContainer : DeclaredReportDataGridContainer
    {
        public XSJDImportContainer(IUIControlContainer container, string dgName, string nextControlName, CertificateType certificatetype)
            : base(container, dgName, nextControlName, certificatetype)
        {
            _config = new DataGridContainerConfigration();

            _config.TableName = "JA_GL_FDC_XSJDBGB_MX";
            _config.ColumnNames = new string[] { "LDH", "DYH", "FJH", "JZMJ", "ZRFS_MC", "ZRJK" };
            _config.ColumnWidths = new int[] { 100, 100, 100, 100, 100, 180 };
            _config.ControlNames = new string[] { "txtLdh", "txtDyh", "txtFjh", "txtJzmj", "cobZrfs", "txtZrjk" };
            _config.EventControlName = "txtZrjk";
            _config.FirstControlName = "txtLdh";
            _config.HeadTexts = new string[] { "楼栋号", "单元号", "房间号", "建筑面积", "转让方式", "转让价款" };
            _config.IDControlName = "txtLdh";
            // Seven table columns stand against six grid columns because the table keeps both
            // ZRFS_DM and ZRFS_MC, while the grid shows only ZRFS_MC.
            _config.TableColumnNames = new string[] { "LDH", "DYH", "FJH", "JZMJ", "ZRFS_DM", "ZRJK", "ZRFS_MC" };

            // Indexes 0 to 5 cover every entry of ControlNames.
            _notEmptyControlIndexs = new int[] { 0, 1, 2, 3, 4, 5 };
        }

        public override string GetRowFilter()
        {
            // Single quotes are doubled, so A'1 becomes A''1 and stays inside the quoted literal
            // of the filter.
            string ldh = _container.GetUIControlWithName("txtLdh").Value.ToString().Replace("'", "''");
            string dyh = _container.GetUIControlWithName("txtDyh").Value.ToString().Replace("'", "''");
            string fjh = _container.GetUIControlWithName("txtFjh").Value.ToString().Replace("'", "''");

            // With values 1, 2 and 301 the result is LDH='1' and DYH='2' and FJH ='301'.
            return string.Format("LDH='{0}' and DYH='{1}' and FJH ='{2}'", ldh, dyh, fjh);
        }

        protected override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
        {
            ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[1];
            comboBoxNameDisplayNameRelation[0] = new ComboBoxNameDisplayNameRelation("cobZrfs", "ZRFS_MC");
            return comboBoxNameDisplayNameRelation;
        }
    }
}
