// Stands in for ArcGIS Pro's framework assembly, which no package registry serves.
using System.Collections.Generic;
using System.ComponentModel;

namespace ArcGIS.Desktop.Framework.Contracts
{
    public class PropertyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected bool SetProperty<T>(ref T field, T value, string propertyName)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }
}
