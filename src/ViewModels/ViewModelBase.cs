/*
 * Shared base for the child view models, giving each one a Name that raises a change notification
 * through SetProperty when assigned.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;

namespace Drametix.FrameCameraMosaic.ViewModels
{
    public class ViewModelBase : PropertyChangedBase
    {
        #region Fields

        private string _name;

        #endregion

        #region Constructors

        #endregion

        #region Properties

        public string Name { get => _name; set => SetProperty(ref _name, value, "Name"); }

        #endregion
    }
}
