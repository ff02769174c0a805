/*
 * Loads one configuration DataSet for a UI id through the data operator. The formula, summation
 * and formula-check settings are each built from that same DataSet. It also collects the control
 * names listed in the year-start table. The properties only hand back what the constructor built;
 * nothing is reloaded after construction.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	public class ReportConfiguration
	{
        /// <summary>
        /// These fields are public, so callers can reach the operator and the raw DataSet directly,
        /// besides the built views.
        /// </summary>
        public ReportDataOperator _dataOperator;
		public DataSet _dsConfig;	
        private FormulaConfigurationCollection _formulaConfig;
        private SummationConfigurationCollection _summationConfig;

        /// <summary>
        /// This holds the same array type that FormulaChecker's constructor takes.
        /// </summary>
        private FormulaCheckConfiguration[] _formulaCheckConfig;

        private string[] _ncControlNames;

        public ReportConfiguration( ReportDataOperator dataOperator, string UIID )
		{
            _dataOperator = dataOperator;

            _dsConfig = dataOperator.GetConfig( UIID );

            _formulaConfig = FormulaConfiguration.Build( _dsConfig );
            _summationConfig = SummationConfiguration.Build( _dsConfig );

            _formulaCheckConfig = FormulaCheckConfiguration.Build(_dsConfig);

            // Must run after _dsConfig is assigned, because it reads from that DataSet.
            BuildNCControlNames();
		}
        
        public FormulaConfigurationCollection FormulaConfigurations
        {
            get
            {
                return _formulaConfig;
            }
        }

        public SummationConfigurationCollection SummationConfigurations
        {
            get
            {
                return _summationConfig;
            }
        }

        public FormulaCheckConfiguration[] FormulaCheckConfig
        {
            get
            {
                return _formulaCheckConfig;
            }
        }

        public string[] NCControlNames
        {
            get
            {
                return _ncControlNames;
            }
        }

        /// <summary>
        /// If the year-start table is missing or has no rows, _ncControlNames stays null rather
        /// than becoming an empty array. Callers of NCControlNames must handle null.
        /// </summary>
        private void BuildNCControlNames()
        {
            const string NC = "CFG_UI_CONTROL_YEARSTART";
            if (_dsConfig.Tables.Contains(NC) && _dsConfig.Tables[NC].Rows.Count > 0)
            {
                _ncControlNames = new string[_dsConfig.Tables[NC].Rows.Count];
                for (int i = 0; i < _dsConfig.Tables[NC].Rows.Count; i++)
                {
                    // Only the first column of each row is used. A DBNull cell becomes an empty
                    // string through ToString.
                    _ncControlNames[i] = _dsConfig.Tables[NC].Rows[i][0].ToString();
                }
            }
        }
	}
}
