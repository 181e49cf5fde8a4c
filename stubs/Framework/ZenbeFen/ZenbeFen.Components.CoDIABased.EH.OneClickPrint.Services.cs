// Stand-in for the one-click print service library: print item identity and configuration controls.
using System;

namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services
{
    /// <summary>Identifies a print item of a catalog by its path (item names joined by '/').</summary>
    [Serializable]
    public class PrintItemIdentifier
    {
        public PrintItemIdentifier(string path)
        {
            Path = path ?? string.Empty;
        }

        public string Path { get; }

        public override bool Equals(object obj)
        {
            return obj is PrintItemIdentifier other && other.Path == Path;
        }

        public override int GetHashCode()
        {
            return Path.GetHashCode();
        }

        public override string ToString()
        {
            return Path;
        }
    }

    /// <summary>The control that edits a print item's configuration in the print dialog.</summary>
    [Serializable]
    public class PrintItemConfigurationControlInfo
    {
        public PrintItemConfigurationControlInfo(string controlTypeName)
        {
            ControlTypeName = controlTypeName;
        }

        public string ControlTypeName { get; }
    }
}
