/*
 * Windows PLT total-station driver that adds no behaviour of its own and only hands its license
 * and the PLT driver name to the proxy base class.
 */
using Brimeto.Ssi.DriverProxy.TotalStation.Windows.Bridge;
using Brimeto.Ssi.Driver.CarpoBased.Driver.PLT;

namespace Brimeto.Ssi.Driver.CarpoBased.Driver.PLT.Windows
{
    /// <summary>
    /// The attribute links this driver to PltProxy's ProxyDriverInformation for its identity
    /// details.
    /// </summary>
    [SensorDriver(typeof(PltProxy.ProxyDriverInformation))]
    public class PLTDriver : ProxyTotalStationDriver
    {
        private PLTDriver(IApplicationLicense license)
            : base(license, "Brimeto.Ssi.Driver.CarpoBased.Driver.PLT")
        {
        }
    }
}
