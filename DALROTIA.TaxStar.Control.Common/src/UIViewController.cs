/*
 * Runs a save in a fixed order: minimum-length checks, the custom relation check, copying controls
 * into the data set supplied by the operator, the custom additions, and finally the operator's
 * SaveData.
 */
using System.Data;
using DALROTIA.TaxStar.Control.Common.Configration;
using DALROTIA.TaxStar.Control.Common.Validator;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 界面保存控制：检查 → 控件的值写入数据集 → 定制数据 → IDataOperator.SaveData
	/// </summary>
	public class UIViewController
	{
		private IDataOperator _dataOperator;
		private IShowMessage _showMessage;
		private ICustomFunction _customFunction;
		private UIControlContainerHelper _containerHelper;
		private UIConfiguration _uiConfiguration;

		public UIViewController(IDataOperator dataOperator, IShowMessage showMessage, ICustomFunction customFunction,
			UIControlContainerHelper containerHelper, UIConfiguration uiConfiguration)
		{
			_dataOperator = dataOperator;
			_showMessage = showMessage;
			_customFunction = customFunction;
			_containerHelper = containerHelper;
			_uiConfiguration = uiConfiguration;
		}

		/// <summary>
		/// 检查不通过时抛出异常，不保存
		/// </summary>
		public void Save()
		{
			// A null configuration skips the length checks, and a null custom function skips both
			// custom steps.
			if (_uiConfiguration != null)
			{
				foreach (UIControlMinLengthConfigration config in _uiConfiguration.MinLengthConfigrations)
				{
					ValueValidator.CheckMinLength(_containerHelper.Container, config.ControlName, config.MinLength, config.Message);
				}
			}
			if (_customFunction != null)
			{
				_customFunction.CheckValuesRelation();
			}
			// The data set is fetched only after all checks have passed, and custom data is added
			// after the controls are copied, so that step sees the control values.
			DataSet ds = _dataOperator.GetData();
			_containerHelper.FillDataSet(ds);
			if (_customFunction != null)
			{
				_customFunction.AddSelfDataToDataSet(ds);
			}
			_dataOperator.SaveData(ds);
		}

		public void Refresh()
		{
			_containerHelper.Refresh();
		}
	}
}
