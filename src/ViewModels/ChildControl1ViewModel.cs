/*
 * View model for the first child view; its constructor only sets its display name.
 */
namespace Drametix.FrameCameraMosaic.ViewModels
{
    public class ChildControl1ViewModel : ViewModelBase
    {
        public ChildControl1ViewModel()
        {
            Name = "Child Control 1";
        }
    }
}
