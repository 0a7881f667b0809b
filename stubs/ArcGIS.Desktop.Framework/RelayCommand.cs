// Stands in for ArcGIS Pro's framework assembly, which no package registry serves.
using System;
using System.Windows.Input;

namespace ArcGIS.Desktop.Framework
{
    public class RelayCommand : ICommand
    {
        private readonly Action _execute;
        private readonly bool _canExecute;

        public RelayCommand(Action execute, bool canExecute)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => _canExecute;

        public void Execute(object parameter) => _execute();
    }
}
