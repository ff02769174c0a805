/*
 * Holds a project code and a save-button flag, raising PropertyChanged with the matching property
 * name on every assignment so bound views can refresh.
 */
using System.ComponentModel;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller
{
    /// <summary>
    /// 产权装饰器
    /// </summary>
    public class EstateDecorator : INotifyPropertyChanged
    {

        private string _projectCode;

        private bool _saveButtonEnabled;

        public event PropertyChangedEventHandler PropertyChanged;

        public string ProjectCode
        {
            get { return _projectCode; }
            set
            {
                _projectCode = value;
                // Raised even when the new value equals the old one; the null check skips it when
                // no handler has subscribed.
                if (null != PropertyChanged)
                    PropertyChanged(this, new PropertyChangedEventArgs("ProjectCode"));
            }
        }

        public bool SaveButtonEnabled
        {
            get { return _saveButtonEnabled; }
            set
            {
                _saveButtonEnabled = value;
                // The string must match the property name exactly, or bound views will not update.
                if (null != PropertyChanged)
                    PropertyChanged(this, new PropertyChangedEventArgs("SaveButtonEnabled"));
            }
        }
    }
}
