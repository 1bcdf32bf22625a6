using System;
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

namespace PltProxy
{
    internal class ProxyDriverInformation : IDriverInformation
    {
        /// <summary>
        /// Each read builds a new Guid, but always from the same literal, so the id stays stable.
        /// </summary>
        public Guid UniqueId => new Guid("268EEF88-F951-407B-B009-E791FDF9E54D");
        public string DisplayName => "Brimeto PLT Proxy Driver";
        public string Version
        {
            get
            {
                return AssemblyMetadata.ProductVersion;
            }
        }
        public string Copyright
        {
            get
            {
                return AssemblyMetadata.CopyrightNotice;
            }
        }
        /// <summary>
        /// Same literal as the assembly's SsiLicenseName attribute.
        /// </summary>
        public string LicenseName => "BrimetoPLT";
    }
}
