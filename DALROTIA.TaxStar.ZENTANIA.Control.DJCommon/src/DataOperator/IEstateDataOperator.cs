/*
 * Declares the data-operator contract for estate registration screens, extending IDataOperator
 * with table names, an estate operator, a display hook and calls for loading, checking, refreshing
 * and collecting saved data, plus a ChangedType enum.
 */
using System.Data;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller;
using DALROTIA.TaxStar.ZENTANIA.Interface;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator
{
    public interface IEstateDataOperator:IDataOperator 
    {
        string[] Tnames
        {
            get;
        }

        IEstateOperator EstateOperator
        {
            get;
        }

        /// <summary>
        /// The property is set-only, so implementers receive the display hook but callers cannot
        /// read it back.
        /// </summary>
        IShowProjectSubStartRegistration ShowProjectSubStartRegistration { set; }
       
        void Init(string[] tNames, IEstateOperator estateOperator, System.Data.DataTable userInfo,EstateDecorator estateDecorator);
        DataSet GetInitialData(string para);
        void CheckInitialData(DataSet initData);
        void Refresh();
        DataSet GetSavingData();

    }
    
    public enum ChangedType { Modify, Add, Delete };
}
