using System;

using Brimeto.Ssi.DriverProxy.TotalStation;

namespace Brimeto.Ssi.Driver.CarpoBased.Driver.PLT
{
    /// <summary>
    /// Defines the default implementation of the <see cref="IDriverInformation"/> interface,
    /// allowing information about the driver to be retrieved.
    /// </summary>
    internal class DriverMetadata : IDriverInformation
    {
        public Guid UniqueId
        {
            // The same fixed value is returned on every call, so the driver's identity stays the
            // same across calls and runs; changing this string makes it a different identifier.
            get { return new Guid("268EEF88-F951-407B-B009-E791FDF9E54D"); }
        }

        public string DisplayName
        {
            get { return "Brimeto PLT Proxy Driver"; }
        }

        public string Version
        {
            // This shares its constant with the AssemblyVersion attribute, so the reported and
            // assembly versions always match.
            get { return CommonAssemblyInfo.Version; }
        }

        public string Copyright
        {
            get { return CommonAssemblyInfo.Copyright; }
        }

        public string LicenseName
        {
            get { return "BrimetoPLT"; }
        }
    }
}
