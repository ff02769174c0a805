/*
 * Builds the generic UI machinery for an estate form. It takes a UIConfiguration for the
 * operator's EstateOperator and the form's config id, a UIControlContainerHelper that maps DataSet
 * tables onto controls, and a UIViewController that saves and refreshes through the same data
 * operator. ShowTableInfo, Save and Refresh only forward to these objects.
 */
using System.Data;

using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller
{
	/// <summary>
	/// EstateControllerHelper 的摘要说明。
	/// </summary>
	internal class EstateControllerHelper
	{		
		
        private IEstateDataOperator _dataOperator;
        		
		private UIControlContainerHelper _containerHelper;
		
		private UIViewController _uiViewController;

		public EstateControllerHelper(IEstateDataOperator estateDataOperator,UIControlContainer container,
            EstateUI userControl,string[] tnames,string cfgUiid)
		{
			
            // EstateOperator and Tnames are read from the data operator, so its Init must have run
            // before this constructor; Tnames throws if the names were never set.
            UIConfiguration cfg = UIConfigurationFactory.GetUIConfigration(estateDataOperator.EstateOperator,cfgUiid);			
			
			_containerHelper = new UIControlContainerHelper(userControl,estateDataOperator.Tnames,
                                                            userControl.GetDataGridContainer(container),
															cfg,new DefaultShowMessage(),container);
            _containerHelper.Init();
			
            _dataOperator = estateDataOperator;
			
			// Shares cfg with the container helper and gets its own DefaultShowMessage instance.
			_uiViewController = new UIViewController(_dataOperator,new DefaultShowMessage(),userControl.GetCustomFunction(),_containerHelper,cfg);
						
		}		

		public void ShowTableInfo(DataSet dsRegisterInfo)
		{
			_containerHelper.ShowTableInfo(dsRegisterInfo);
						
		}

		public void Save()
		{
			_uiViewController.Save();
		}
		public void Refresh()
		{	
			_uiViewController.Refresh();
			
		}		

	}
}
