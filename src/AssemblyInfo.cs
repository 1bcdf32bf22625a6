using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: Brimeto.Ssi.SsiLicenseName("BrimetoPLT")]
[assembly: AssemblyCompany("Brimeto Inc.")]
[assembly: AssemblyDescription("Brimeto Precision SDK")]
[assembly: AssemblyCopyright("Copyright (c) 2024, Brimeto Inc.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyVersion("2025.1.28484.68")]
[assembly: AssemblyFileVersion("2025.1.28484.68")]
