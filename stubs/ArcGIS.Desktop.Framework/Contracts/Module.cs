// Stands in for ArcGIS Pro's framework assembly, which no package registry serves.
namespace ArcGIS.Desktop.Framework.Contracts
{
    public abstract class Module
    {
        protected virtual bool CanUnload() => true;
    }
}
