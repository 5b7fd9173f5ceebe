/*
 * Checks that BusinessLayer.CheckConnection agrees with the platform's own answer: true only when
 * at least one network interface that is not loopback reports its status as up.
 */
using System.Linq;
using System.Net.NetworkInformation;
using Xunit;

namespace DAL
{
    public class ConnectionTests
    {
        [Fact]
        public void CheckConnectionAnswersWhetherAnInterfaceOtherThanLoopbackIsUp()
        {
            bool expected = NetworkInterface.GetAllNetworkInterfaces().Any(n =>
                n.NetworkInterfaceType != NetworkInterfaceType.Loopback
                && n.OperationalStatus == OperationalStatus.Up);

            Assert.Equal(expected, new BusinessLayer().CheckConnection());
        }
    }
}
