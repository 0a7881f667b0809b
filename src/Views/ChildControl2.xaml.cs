using System.Windows.Controls;

namespace Drametix.FrameCameraMosaic.Views
{
    /// <summary>
    /// Interaction logic for ChildControl2.xaml
    /// </summary>
    public partial class ChildControl2 : UserControl
    {
        /// <summary>
        /// Child view shown while the parent window's current view model is the second child.
        /// </summary>
        public ChildControl2()
        {
            InitializeComponent();
        }
    }
}
