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
        /// The empty pieces add nothing, so the value equals AssemblyDescription.
        /// </summary>
        internal const string ProductName = "" +
        "Brimeto Precision SDK" +
        "";
        internal const string CopyrightNotice = "Copyright (c) 2024, Brimeto Inc.";
        /// <summary>
        /// Concatenation of constants folds at compile time, giving "2025.1.28484.68", which must
        /// match AssemblyVersion.
        /// </summary>
        internal const string ProductVersion = "2025.1.28484" + "." + "68";
        internal const string FileVersion = "2025.1.28484" + "." + "68";
    }
}
