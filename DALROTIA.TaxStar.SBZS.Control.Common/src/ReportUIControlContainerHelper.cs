/*
 * Sets up a report form's UI controls and decides which NC text boxes can be edited. Init creates
 * formula, summation and formula-check helpers over the control container from the report
 * configuration. SetSumData and Check use the Sumer and FormulaChecker that Init creates, so Init
 * must run first. SetNCControlReadOnly sets control state from which tables the loaded report
 * DataSet contains and from the two public predicates, which test table names case-insensitively
 * and read first-row values.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using System.Windows.Forms;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class ReportUIControlContainerHelper
    {
        private IUIControlContainer _container;
        private ReportConfiguration _config;
        /// <summary>
        /// Both helpers stay null until Init runs.
        /// </summary>
        private Sumer _sumer;
        private FormulaChecker _formulaChecker;

        public ReportUIControlContainerHelper(IUIControlContainer uiControlContainer, ReportConfiguration config)
        {
            _container = uiControlContainer;
            _config = config;
        }

        public void Init()
        {
            // The Formulor instance is not stored; it is built and initialised once per Init call.
            new Formulor(this._container, this._config.FormulaConfigurations).Init();
            this._sumer = new Sumer(this._container, this._config.SummationConfigurations);
            this._formulaChecker = new FormulaChecker(this._container, this._config.FormulaCheckConfig);
        }

        public void SetSumData(DataSet ds)
        {
            this._sumer.SumData = ds;
        }

        public void SetNCControlReadOnly()
        {
            // With no NC names configured, no control is touched.
            if (_config.NCControlNames != null)
            {
                // Each name is looked up in the container and cast to TextBox: a missing control
                // yields null and a NullReferenceException, and a non-TextBox control causes an
                // InvalidCastException.
                if (_config._dataOperator != null && _config._dataOperator._dsReport != null && isNewFinancailReport(_config._dataOperator._dsReport))
                {
                    for (int i = 0; i < _config.NCControlNames.Length; i++)
                    {
                        ((TextBox)_container.GetUIControlWithName(_config.NCControlNames[i])).ReadOnly = false;
                    }
                    if (_config._dsConfig.Tables.Contains("CFG_UI_CONTROL_JSGS"))//系统默认NC是可以输入的，新会计准则下NC可能不能输入
                    {
                        for (int i = 0; i < _config._dsConfig.Tables["CFG_UI_CONTROL_JSGS"].Rows.Count; i++)
                        {
                            ((TextBox)_container.GetUIControlWithName(_config._dsConfig.Tables["CFG_UI_CONTROL_JSGS"].Rows[i]["RESULTCONTROLNAME"].ToString())).ReadOnly = true;
                        }
                    }
                }
                // This loop runs whatever the branch above did, so every NC control is editable at
                // this point, including any that the CFG_UI_CONTROL_JSGS pass just made read-only.
                for (int i = 0; i < _config.NCControlNames.Length; i++)
                {
                    ((TextBox)_container.GetUIControlWithName(_config.NCControlNames[i])).ReadOnly = false;
                }
                // This editable path needs no SB_SBZL_XGRZ table, at least one SB_CW..._NEW table,
                // and no earlier data according to isHaveLastFinancailReportData.
                if (_config._dataOperator != null && _config._dataOperator._dsReport != null && !_config._dataOperator._dsReport.Tables.Contains("SB_SBZL_XGRZ") && isNewFinancailReport(_config._dataOperator._dsReport) && !this.isHaveLastFinancailReportData(_config._dataOperator._dsReport))//没有修改日志并且有新会计准则表 可以输入
                {
                    // Without SB_CW_LRB_XQY_JB_NEW, nothing more changes here, and the NC controls
                    // stay editable from the loop above.
                    if (_config._dataOperator._dsReport.Tables.Contains("SB_CW_LRB_XQY_JB_NEW"))
                    {
                        for (int i = 0; i < _config.NCControlNames.Length; i++)
                        {
                            ((TextBox)_container.GetUIControlWithName(_config.NCControlNames[i])).ReadOnly = false;
                        }
                        ((TextBox)_container.GetUIControlWithName("txtL21C1")).ReadOnly = true;
                        ((TextBox)_container.GetUIControlWithName("txtL30C1")).ReadOnly = true;
                        ((TextBox)_container.GetUIControlWithName("txtL32C1")).ReadOnly = true;
                    }
                }
                else
                {
                    // When both the XGRZ table and earlier data exist, the NC controls stay
                    // editable; every other case locks them.
                    if (_config._dataOperator != null && _config._dataOperator._dsReport != null && _config._dataOperator._dsReport.Tables.Contains("SB_SBZL_XGRZ") && isHaveLastFinancailReportData(_config._dataOperator._dsReport))
                    {
                        //如果有修改日志
                    }
                    else
                    {
                        // Locked NC controls also get TabIndex 1000, which puts them after
                        // controls with lower indexes in the tab order.
                        for (int i = 0; i < _config.NCControlNames.Length; i++)
                        {
                            ((TextBox)_container.GetUIControlWithName(_config.NCControlNames[i])).ReadOnly = true;
                            ((TextBox)_container.GetUIControlWithName(_config.NCControlNames[i])).TabIndex = 1000;
                        }
                    }
                }
            }
        }

        public bool isNewFinancailReport(DataSet ds)
        {
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                // Case is ignored, so a table named sb_cw_lrb_new counts; a null DataSet throws.
                if (ds.Tables[i].TableName.ToUpper().StartsWith("SB_CW") && ds.Tables[i].TableName.ToUpper().EndsWith("_NEW"))
                    return true;
            }
            return false;
        }
        public bool isHaveLastFinancailReportData(DataSet ds)
        {
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                // SB_CW_LRB_XQY_JB_NEW_BNLJ ends in _BNLJ, so it fails this test and reaches the
                // else branch below.
                if (ds.Tables[i].TableName.ToUpper().StartsWith("SB_CW") && ds.Tables[i].TableName.ToUpper().EndsWith("_NEW") && ds.Tables[i].Rows.Count > 0)
                {
                    // A DBNull value converts to an empty string, so a null nsrbh counts as no
                    // data, and the scan goes on.
                    if (ds.Tables[i].Rows[0]["nsrbh"].ToString() != "")//有新会计准则的以往日志
                        return true;
                }
                else if (ds.Tables[i].TableName.ToUpper().Equals("SB_CW_LRB_XQY_JB_NEW_BNLJ".ToUpper()) && ds.Tables[i].Rows.Count > 0)
                {
                    // Empty text becomes 0, while other non-numeric text makes decimal.Parse
                    // throw. For example, "1200.50" parses to 1200.50, which is above 0, so the
                    // method returns true; zero or a negative value continues the scan.
                    decimal _l1c1 = decimal.Parse(ds.Tables[i].Rows[0]["L1C1_BNLJ"].ToString() == "" ? "0" : ds.Tables[i].Rows[0]["L1C1_BNLJ"].ToString());
                    if (_l1c1 > 0)//本年累计 租赁收入
                        return true;
                }
            }
            return false;
        }
        public void Check()
        {
            // This throws NullReferenceException if Init has not run.
            this._formulaChecker.Check();
        }
    }
}
