using System.Resources;

#region Common Assembly Information
[assembly: System.Reflection.AssemblyCompany(CommonAssemblyInfo.Company)]
[assembly: System.Reflection.AssemblyProduct(CommonAssemblyInfo.Product)]
[assembly: System.Reflection.AssemblyCopyright(CommonAssemblyInfo.Copyright)]
[assembly: System.Reflection.AssemblyVersion(CommonAssemblyInfo.Version)]
[assembly: System.Reflection.AssemblyFileVersion(CommonAssemblyInfo.FileVersion)]
[assembly: NeutralResourcesLanguage("en-US")]
#endregion

/// <summary>
/// This class provides shared information about this application in a central location.
/// </summary>
internal static class CommonAssemblyInfo
{
    // The name of the company the product belongs to.
    internal const string Company = "Brimeto Inc.";

    // The name of the product that this assembly is associated to.
    internal const string Product = "Brimeto Precision SDK";

    // The copyright information about this assembly.
    internal const string Copyright = "Copyright (c) 2023, Brimeto Inc.";

    // Product version information.
    internal const string Version = "2023.1.26696.79";

    // File version information.
    internal const string FileVersion = "2023.1.26696.79";
}
