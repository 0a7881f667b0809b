// Stands in for ArcGIS Pro's framework assembly, which no package registry serves.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ArcGIS.Desktop.Framework.Contracts;

namespace ArcGIS.Desktop.Framework
{
    public static class FrameworkApplication
    {
        private static readonly XNamespace Registry = "http://schemas.esri.com/DADF/Registry";
        private static readonly Dictionary<string, Module> Modules = new Dictionary<string, Module>();

        /// <summary>
        /// Creates the module that Config.daml declares under this id once; null when none is declared.
        /// </summary>
        public static Module FindModule(string id)
        {
            if (Modules.TryGetValue(id, out var module))
                return module;
            var root = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Config.daml")).Root;
            var entry = root.Descendants(Registry + "insertModule").FirstOrDefault(e => (string)e.Attribute("id") == id);
            if (entry == null)
                return null;
            var assembly = System.Reflection.Assembly.Load(Path.GetFileNameWithoutExtension((string)root.Attribute("defaultAssembly")));
            var type = assembly.GetType((string)root.Attribute("defaultNamespace") + "." + (string)entry.Attribute("className"), true);
            return Modules[id] = (Module)Activator.CreateInstance(type, true);
        }
    }
}
