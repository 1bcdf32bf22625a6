// Stands in for the Brimeto Precision SDK, which can't be had here: only the types and members
// that the driver and the example host use. It makes no licence and checks none.
using System;

namespace Brimeto.Ssi
{
    /// <summary>
    /// Names the licence that a driver assembly belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class SsiLicenseNameAttribute : Attribute
    {
        public SsiLicenseNameAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// The identity that a driver gives the host.
    /// </summary>
    public interface IDriverInformation
    {
        Guid UniqueId { get; }
        string DisplayName { get; }
        string Version { get; }
        string Copyright { get; }
        string LicenseName { get; }
    }

    /// <summary>
    /// The application's licence, which the host hands to the driver.
    /// </summary>
    public interface IApplicationLicense
    {
    }
}

namespace Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge
{
    /// <summary>
    /// Marks a driver class and names its information class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SensorDriverAttribute : Attribute
    {
        public SensorDriverAttribute(Type informationType)
        {
            InformationType = informationType;
        }

        public Type InformationType { get; }
    }

    /// <summary>
    /// The base of a total station driver.
    /// </summary>
    public abstract class ProxyTotalStationDriver
    {
        protected ProxyTotalStationDriver(IApplicationLicense license, string driverId)
        {
            DriverId = driverId;
        }

        public string DriverId { get; }
    }
}
