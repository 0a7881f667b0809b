using System.Windows.Controls;

namespace Drametix.FrameCameraMosaic.Views
{
    /// <summary>
    /// Interaction logic for ChildControl1.xaml
    /// </summary>
    public partial class ChildControl1 : UserControl
    {
        /// <summary>
        /// Child view shown while the parent window's current view model is the first child.
        /// </summary>
        public ChildControl1()
        {
            InitializeComponent();
        }
    }
}
