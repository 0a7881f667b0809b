/*
 * Button that opens the main window non-modally, owned by the application's main window. Each
 * opening gets a fresh view model, and the field keeps at most one window open at a time.
 */
using ArcGIS.Desktop.Framework.Contracts;
using Drametix.FrameCameraMosaic.ViewModels;

namespace Drametix.FrameCameraMosaic.Views
{
    internal class ShowFrameCameraMosaicMainWindow : Button
    {
        private FrameCameraMosaicMainWindow _framecameramosaicmainwindow = null;
        protected override void OnClick()
        {
            //already open?
            if (_framecameramosaicmainwindow != null)
                return;
            var viewModel = new FrameCameraMosaicMainWindowViewModel();
            _framecameramosaicmainwindow = new FrameCameraMosaicMainWindow()
            {
                DataContext = viewModel,
                Owner = System.Windows.Application.Current.MainWindow
            };
            // Clearing the field on close lets the next click open a new window; without it, the
            // button would do nothing after the first close.
            _framecameramosaicmainwindow.Closed += (o, e) => { _framecameramosaicmainwindow = null; };
            _framecameramosaicmainwindow.Show();
        }
    }
}
