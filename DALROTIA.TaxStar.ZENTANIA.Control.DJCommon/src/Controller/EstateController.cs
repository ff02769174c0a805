/*
 * Drives an estate project form. The constructor wraps the form in an initialised control
 * container and builds an EstateControllerHelper around the supplied data operator. The lookups
 * load a DataSet into _dsTaxPayerInfo, and MappingControlValue then shows it, locks the input box
 * and enables Save and Refresh. GetContractor reads the loaded JA_XMXX row, so a GetInitialInfo
 * call must come first.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.ZG.Common.Exceptions;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;


namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller
{
	/// <summary>
	/// EstateController 的摘要说明。
	/// </summary>
	internal class EstateController
	{
        private EstateUI _userControl;
        private UIControlContainer _container;
        private EstateControllerHelper _estateControllerHelper;
        private IEstateDataOperator _estateDataOperator;
        /// <summary>
        /// Most recently loaded project data; each GetInitialInfo call replaces it and
        /// GetContractor merges into it.
        /// </summary>
        private DataSet _dsTaxPayerInfo;

        /// <summary>
        /// Project-type code the loaded project must match.
        /// </summary>
        private string _xmlx;

        public EstateController(IEstateDataOperator dataOperator,EstateUI userControl,string[] tnames,string xmlx)
		{
            _userControl = userControl;
            _xmlx = xmlx;
            _container = new UIControlContainer(userControl);
            _container.Init();

            _estateDataOperator = dataOperator;

            _estateControllerHelper = new EstateControllerHelper(_estateDataOperator,
                                                                _container,
                                                                userControl,
                                                                tnames,
                                                                userControl.GetCfgUIID());
		}

        /// <summary>
        /// An empty or all-blank box is rejected with a message built from the box's Tag, so Tag
        /// must be set. After loading, a project whose first JA_XMXX row has an XMLX other than
        /// _xmlx is refused; for example, code 1 on a form expecting 0 reports that it is not a 建筑业
        /// project. An absent or empty JA_XMXX table passes this test and is left to
        /// CheckInitialData.
        /// </summary>
        public void GetInitialInfo(TaxTextBox taxTexBox)
        {
            if(taxTexBox.Text.Trim() == "")
                throw new CheckControlValueException("请输入" + taxTexBox.Tag.ToString() + "");

            _dsTaxPayerInfo = _estateDataOperator.GetInitialData(taxTexBox.Text);			
			
            if(_dsTaxPayerInfo.Tables.Contains(ConstTableNames.JA_XMXX) &&
                _dsTaxPayerInfo.Tables[ConstTableNames.JA_XMXX].Rows.Count > 0 &&
                !_dsTaxPayerInfo.Tables[ConstTableNames.JA_XMXX].Rows[0]["XMLX"].Equals(_xmlx))
            {
                throw new DALROTIA.TaxStar.ZG.Common.Exceptions.CustomDefaultException(
                    string.Format("该项目不是{0}项目",(_xmlx == ConstTableNames.XMLX_JZY?"建筑业":"房地产")));
            }

            _estateDataOperator.CheckInitialData(_dsTaxPayerInfo);

            MappingControlValue(taxTexBox.Name);			
        }



		/// <summary>
		/// Loads by project number with no empty-input, type or existence checks, and locks
		/// txtTaxPayerID whatever control started the lookup.
		/// </summary>
		public void GetInitialInfo(string xmbh)
		{			
			_dsTaxPayerInfo = _estateDataOperator.GetInitialData(xmbh);						
			
			MappingControlValue("txtTaxPayerID");
		}

		/// <summary>
		/// The data operator must also implement ISubProjectDataOperator, or the cast throws. The
		/// contractor set must hold DJ_NSRXX with a row and a DJ_WJXX table.
		/// </summary>
		public void GetContractor(string computerCode)
		{
			DataSet contractor = ((ISubProjectDataOperator)_estateDataOperator).GetContractor(computerCode);

			// A subcontractor with the same NSRBH as the main project is refused before anything
			// is merged.
			if(_dsTaxPayerInfo.Tables[ConstTableNames.JA_XMXX].Rows[0]["NSRBH"].
				Equals(contractor.Tables["DJ_NSRXX"].Rows[0]["NSRBH"]))
			{
				throw new ApplicationException("分包纳税人不能与总包纳税人为同一纳税人");
			}

			_dsTaxPayerInfo.Merge(contractor);
			DALROTIA.TaxStar.Control.Common.ComboBoxBinder comboBinder = new DALROTIA.TaxStar.Control.Common.ComboBoxBinder(contractor);


			// cobZmbh is enabled and bound to DJ_WJXX's ZH column only when the contractor has at
			// least one DJ_WJXX row.
			if(contractor.Tables["DJ_WJXX"].Rows.Count < 1)
			{
				((System.Windows.Forms.Control)_container.GetUIControlWithName("cobZmbh")).Enabled = false;
			}
			else
			{							
				((System.Windows.Forms.Control)_container.GetUIControlWithName("cobZmbh")).Enabled = true;
				comboBinder.BindComboBoxBinder((IComboBoxBinder)_container.GetUIControlWithName("cobZmbh"),
					"DJ_WJXX","ZH","ZH");
			}
			
			MappingControlValue("txtTaxPayerID");
		}
				
		/// <summary>
		/// Shows the loaded data on the form, then disables the named input box so the key cannot
		/// be edited, and enables Save and Refresh.
		/// </summary>
		private void MappingControlValue(string txtName)
		{
			_estateControllerHelper.ShowTableInfo(_dsTaxPayerInfo);
			
			((System.Windows.Forms.Control)_container.GetUIControlWithName(txtName)).Enabled = false;

			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnSave")).Enabled = true;
			((System.Windows.Forms.Control)_container.GetUIControlWithName("btnRef")).Enabled = true;			
		}		

		public void Save()
		{
			_estateControllerHelper.Save();
		}
		public void Refresh()
		{
			_estateControllerHelper.Refresh();
		}
	}
}
