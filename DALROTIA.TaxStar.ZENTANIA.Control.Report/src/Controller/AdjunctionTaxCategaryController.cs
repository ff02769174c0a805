/*
 * Picks out of a TaxCansultantForReportInfo the tax items for the three surcharge codes whose
 * sub-item code starts with "03", and fills three value controls with each item's configured rate.
 * The selection is made once in the constructor, so SetAdjunctionTaxCategaryControlValue works on
 * that fixed list.
 */
using System;
using System.Collections.Generic;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common.Configurations;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.ZENTANIA.Control.Report.Controller
{
    // 附加税(费)情况申报表的（城建税，教育费附加，地方教育附加）的控制器
    internal class AdjunctionTaxCategaryController
    {
        //税种代码
        private const string FJSZ1 = "16";//城建税
        private const string FJSZ2 = "61";//教育费
        private const string FJSZ3 = "62";//地方教育费

        private const string FJSM="03";//附加税

        //对应状态栏上一个"申报类别2"
        private TaxCansultantForReportInfo _taxCansultantForReportInfo;

        //附加税(费)情况申报表的（城建税，教育费附加，地方教育附加）
        private List<TaxItemForReportInfo> _taxItemForReportInfoList = new List<TaxItemForReportInfo>();

        /// <summary>
        /// The list is built only here, so items added to the info object later are not picked up.
        /// </summary>
        public AdjunctionTaxCategaryController(TaxCansultantForReportInfo taxCansultantForReportInfo)
        {
            _taxCansultantForReportInfo = taxCansultantForReportInfo;
            fillTaxItemForReportInfoList();
        }
        
		// 将相应的税种信息放入  
        private void fillTaxItemForReportInfoList()
        {
            foreach (TaxItemForReportInfo taxItemForReportInfo in _taxCansultantForReportInfo.taxItemForReportInfos)
            {
                // Both conditions must hold: a matching item code alone is not enough if the
                // sub-item code does not start with FJSM.
                if ((taxItemForReportInfo.ZSXM_DM == FJSZ1
                || taxItemForReportInfo.ZSXM_DM == FJSZ2
                || taxItemForReportInfo.ZSXM_DM == FJSZ3)
                && taxItemForReportInfo.ZSPM_DM.StartsWith(FJSM))
                {
                    _taxItemForReportInfoList.Add(taxItemForReportInfo);
                }
            }
        }
        
		// 赋值操作
        public void SetAdjunctionTaxCategaryControlValue(
            IUIControlWithValue fjsControl1,
            IUIControlWithValue fjsControl2,
            IUIControlWithValue fjsControl3)
        {
            // Each item's rate comes from the configuration entry keyed by item code plus sub-item
            // code, e.g. "16" with a sub-item code "03…" gives a key starting "1603". If two items
            // share a code, the later one's rate overwrites the earlier, and a control with no
            // matching item keeps its value.
            for (int i = 0; i < _taxItemForReportInfoList.Count; i++)
            {
                if (_taxItemForReportInfoList[i].ZSXM_DM == FJSZ1)
                {
                    fjsControl1.Value = TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(_taxItemForReportInfoList[i].ZSXM_DM + _taxItemForReportInfoList[i].ZSPM_DM).SL;
                }

                if (_taxItemForReportInfoList[i].ZSXM_DM == FJSZ2)
                {
                    fjsControl2.Value = TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(_taxItemForReportInfoList[i].ZSXM_DM + _taxItemForReportInfoList[i].ZSPM_DM).SL;                    
                }

                if (_taxItemForReportInfoList[i].ZSXM_DM == FJSZ3)
                {
                    fjsControl3.Value = TaxItemCalculateConfiguration.GetInstance().GetTaxItemCalculateConfigurationData(_taxItemForReportInfoList[i].ZSXM_DM + _taxItemForReportInfoList[i].ZSPM_DM).SL;
                }
            }
        }
    }
}
