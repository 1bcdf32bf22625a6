using System.Reflection;

namespace PltProxy
{
    /// <summary>
    /// Constant product and version information of the driver assembly.
    /// </summary>
    static class AssemblyMetadata
    {
        internal const string CompanyName = "Brimeto Inc.";
        /// <summary>
        /// The value equals AssemblyDescription.
        /// </summary>
        internal const string ProductName = "Brimeto Precision SDK";
        internal const string CopyrightNotice = "Copyright (c) 2024, Brimeto Inc.";
        /// <summary>
        /// This must match AssemblyVersion.
        /// </summary>
        internal const string ProductVersion = "2025.1.28484.68";
        internal const string FileVersion = "2025.1.28484.68";
    }
}
