/*
 * Code-behind for the main ProWindow; it only loads the XAML content, and the opening button
 * assigns the DataContext.
 */
using ArcGIS.Desktop.Framework.Controls;

namespace Drametix.FrameCameraMosaic.Views
{
    /// <summary>
    /// Interaction logic for FrameCameraMosaicMainWindow.xaml
    /// </summary>
    public partial class FrameCameraMosaicMainWindow : ProWindow
    {
        public FrameCameraMosaicMainWindow()
        {
            InitializeComponent();
        }
    }
}
