// Does the host's part for driver assemblies: loads each one given, and for each class marked
// [SensorDriver] prints the driver's identity, refuses the driver when its licence name differs
// from the assembly's [SsiLicenseName], else creates it through its private constructor.
using System;
using System.IO;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;

foreach (string path in args)
{
    Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(path));
    string assemblyLicenseName = assembly.GetCustomAttribute<SsiLicenseNameAttribute>()?.Name;
    bool driverFound = false;
    foreach (Type type in assembly.GetTypes())
    {
        SensorDriverAttribute sensorDriver = type.GetCustomAttribute<SensorDriverAttribute>();
        if (sensorDriver == null)
        {
            continue;
        }

        driverFound = true;
        var information = (IDriverInformation)Activator.CreateInstance(sensorDriver.InformationType, nonPublic: true);
        Console.WriteLine($"Driver:       {information.DisplayName}");
        Console.WriteLine($"Version:      {information.Version}");
        Console.WriteLine($"Unique id:    {information.UniqueId}");
        Console.WriteLine($"Copyright:    {information.Copyright}");
        Console.WriteLine($"Licence name: {information.LicenseName}");
        if (information.LicenseName != assemblyLicenseName)
        {
            Console.WriteLine($"Refused: the assembly's licence name is {assemblyLicenseName}.");
            continue;
        }

        // The stand-in host has no application licence to hand in.
        var driver = (ProxyTotalStationDriver)Activator.CreateInstance(
            type, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null }, null);
        Console.WriteLine($"Created {type.FullName} with the identifier {driver.DriverId}.");
    }

    if (!driverFound)
    {
        Console.WriteLine($"No sensor driver in {path}.");
    }
}
