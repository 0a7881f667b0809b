/*
 * View model for the second child view; its constructor only sets its display name.
 */
namespace Drametix.FrameCameraMosaic.ViewModels
{
    public class ChildControl2ViewModel : ViewModelBase
    {
        public ChildControl2ViewModel()
        {
            Name = "Child Control 2";
        }
    }
}
