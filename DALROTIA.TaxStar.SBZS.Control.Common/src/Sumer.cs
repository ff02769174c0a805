/*
 * Keeps read-only result text boxes showing the sum of an entry box's value and a stored value
 * from the first row of a configured table column. The constructor disables each result box and
 * hooks its entry box's TextChanged. Assigning SumData stores the data set and recomputes every
 * configured sum, while each entry edit recomputes only its own.
 */
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class Sumer
    {
        private readonly IUIControlContainer _container;
        private readonly SummationConfigurationCollection _summationConfig;
        private DataSet _sumData;
        /// <summary>
        /// With a null config nothing is wired, and later SumData assignments are ignored.
        /// </summary>
        public Sumer(IUIControlContainer uiControlContainer, SummationConfigurationCollection config)
        {
            _container = uiControlContainer;
            _summationConfig = config;
            if (null != _summationConfig)
            {
                SetReadOnly();
            }
        }

        public DataSet SumData
        {
            set
            {
                if (null != _summationConfig)
                {
                    _sumData = value;
                    for(int i = 0; i < _summationConfig.Count; i++)
                    {
                        Sum(_summationConfig[i]);
                    }
                }
            }
        }

        /// <summary>
        /// For each configuration, the casts require both the result and entry controls to be
        /// TextBoxes.
        /// </summary>
        private void SetReadOnly()
        {
            for(int i = 0; i < _summationConfig.Count; i++)
            {
                ((System.Windows.Forms.TextBox)_container.GetUIControlWithName(_summationConfig[i].ResultControlName)).Enabled =false;
                ((System.Windows.Forms.TextBox)_container.GetUIControlWithName(_summationConfig[i].ResultControlName)).TabIndex = 1000;
                ((System.Windows.Forms.TextBox)_container.GetUIControlWithName(_summationConfig[i].ControlName)).TextChanged += TextChanged;
            }
        }

        private void TextChanged(object sender, System.EventArgs e)
        {
            // The sender's name selects the configuration, so each entry box drives its own result
            // box.
            SummationConfiguration sumConfig = _summationConfig.GetSummationConfigurationFromControlName(((System.Windows.Forms.TextBox)sender).Name);
            Sum(sumConfig);
        }

        private void Sum(SummationConfiguration config)
        {
            // Edits made before SumData is first set leave the result boxes unchanged.
            if(null == _sumData)
                return;
            var enterControl = _container.GetUIControlWithName(config.ControlName);
            // Only row 0 is read; for example, entry 5 plus stored 12 gives 17.
            _container.GetUIControlWithName(config.ResultControlName).Value = ValueConverter.ConvertToDouble(enterControl.Value) + ValueConverter.ConvertToDouble(_sumData.Tables[config.TableName].Rows[0][config.ColumnName]);
        }
    }
}
