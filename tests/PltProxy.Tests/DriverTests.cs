/*
 * Checks the PLT driver as a host would, creating its information and driver classes through
 * non-public constructors and comparing the values they give with the assembly's own metadata.
 */
using System;
using System.Reflection;
using Brimeto.Ssi;
using Brimeto.Ssi.Driver.CarpoBased.Driver.PLT.Windows;
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
using Xunit;

namespace PltProxy.Tests
{
    /// <summary>
    /// The driver's two jobs, taken as the host takes them.
    /// </summary>
    public class DriverTests
    {
        [Fact]
        public void InformationNamedByTheDriverGivesTheAssemblysIdentity()
        {
            // If PLTDriver lacks [SensorDriver], this line throws a NullReferenceException instead
            // of failing an assertion.
            Type informationType = typeof(PLTDriver).GetCustomAttribute<SensorDriverAttribute>().InformationType;
            var information = (IDriverInformation)Activator.CreateInstance(informationType, nonPublic: true);
            Assembly assembly = typeof(PLTDriver).Assembly;

            Assert.Equal(new Guid("268EEF88-F951-407B-B009-E791FDF9E54D"), information.UniqueId);
            Assert.Equal("Brimeto PLT Proxy Driver", information.DisplayName);
            // Both sides read the assembly version, so changing that version needs no test edit.
            Assert.Equal(assembly.GetName().Version.ToString(), information.Version);
            Assert.Equal(assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, information.Copyright);
            // This match is what makes the example host accept the driver instead of refusing it.
            Assert.Equal(assembly.GetCustomAttribute<SsiLicenseNameAttribute>().Name, information.LicenseName);
        }

        [Fact]
        public void PrivateConstructorHandsTheDriverIdentifierToTheBase()
        {
            // The single null argument takes the licence's place, so only a non-public instance
            // constructor with one parameter can be bound.
            var driver = (ProxyTotalStationDriver)Activator.CreateInstance(
                typeof(PLTDriver), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { null }, null);

            Assert.Equal("Brimeto.Ssi.Driver.CarpoBased.Driver.PLT", driver.DriverId);
        }
    }
}
