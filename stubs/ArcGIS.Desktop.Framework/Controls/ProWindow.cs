// Stands in for ArcGIS Pro's framework assembly, which no package registry serves.
namespace ArcGIS.Desktop.Framework.Controls
{
    public class ProWindow : System.Windows.Window
    {
    }
}
