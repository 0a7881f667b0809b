/*
 * Holds the parent window's state: a title and which of two child view models is currently shown.
 * Both child view models are built once, along with this object, and then reused. Switching back
 * and forth therefore keeps the same instances and their Name values instead of creating new ones.
 * Both commands go through OnChangeView, which swaps CurrentViewModel and raises a change
 * notification the view can bind to.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using Drametix.FrameCameraMosaic.Views;

namespace Drametix.FrameCameraMosaic.ViewModels
{
    public class FrameCameraMosaicMainWindowViewModel : PropertyChangedBase
    {
        #region Fields

        private string _title;
        private ViewModelBase _currentViewModel;
        private RelayCommand showViewOne;
        private RelayCommand showViewTwo;

        private ChildControl1ViewModel childControl1ViewModel = new ChildControl1ViewModel();
        private ChildControl2ViewModel childControl2ViewModel = new ChildControl2ViewModel();

        #endregion Fields

        #region Constructors

        public FrameCameraMosaicMainWindowViewModel()
        {
            Title = "Parent Window";

            // Starts on the first child view, so the window opens showing it.
            CurrentViewModel = childControl1ViewModel;
        }

        #endregion Constructors

        #region Properties

        public string Title { get => _title; set => SetProperty(ref _title, value, "Title"); }

        public ViewModelBase CurrentViewModel
        {
            get { return _currentViewModel; }
            set { SetProperty(ref _currentViewModel, value, "CurrentViewModel"); }
        }

        /// <summary>
        /// Built on first read and cached in the field, so every binding gets the same command
        /// instance.
        /// </summary>
        public RelayCommand ShowViewOne => showViewOne
                    ?? (showViewOne = new RelayCommand(() => OnChangeView("ChildView1"), true));

        public RelayCommand ShowViewTwo => showViewTwo
                    ?? (showViewTwo = new RelayCommand(() => OnChangeView("ChildView2"), true));

        #endregion Properties
        private void OnChangeView(string view)
        {
            switch (view)
            {
                case "ChildView2":
                    CurrentViewModel = childControl2ViewModel;
                    break;

                case "ChildView1":
                // Any name other than "ChildView2" falls back to the first child view.
                default:
                    CurrentViewModel = childControl1ViewModel;
                    break;
            }
        }
    }
}
