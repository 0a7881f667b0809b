using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;

namespace Drametix.FrameCameraMosaic
{
    /// <summary>
    /// Module for the frame-camera mosaic add-in, reached through Current.
    /// </summary>
    internal class Module1 : Module
    {
        private static Module1 _this = null;

        /// <summary>
        /// Retrieve the singleton instance to this module here
        /// </summary>
        public static Module1 Current
        {
            get
            {
                // Cached after the first lookup; the lookup string must match the module id
                // registered for this add-in, or the cast receives null and the next call looks it
                // up again.
                return _this ?? (_this = (Module1)FrameworkApplication.FindModule("Drametix.FrameCameraMosaic_Module"));
            }
        }

        #region Overrides
        /// <summary>
        /// Called by Framework when ArcGIS Pro is closing
        /// </summary>
        /// <returns>False to prevent Pro from closing, otherwise True</returns>
        protected override bool CanUnload()
        {
            //return false to ~cancel~ Application close
            return true;
        }

        #endregion Overrides

    }
}
