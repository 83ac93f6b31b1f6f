/*
 * Calls Test-LcmClusterHealth against a freshly started server. Cluster1 should report NotOk
 * because one of its hosts is in maintenance mode. A call without -Cluster should fail on the
 * missing mandatory parameter and write no output.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class LcmTests
    {
        /// <summary>
        /// Appends a newline after the connection command with its output discarded, so the script
        /// lines that follow run next and only their output reaches Values.
        /// </summary>
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void AClusterWithAHostInMaintenanceModeIsNotReadyToApply()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "$health = Test-LcmClusterHealth -Cluster Cluster1\n" +
                "$health.Status\n$health.Cluster.Name\n" +
                "($health.Info | Where-Object Status -eq NotOk).Issues");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The last value is the Issues of the Info entries whose Status is NotOk.
            Assert.Equal(new[] { "NotOk", "Cluster1", "Host esx-03.standin.local is in maintenance mode." }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AClusterNotGivenIsReportedAsAMandatoryParameter()
        {
            using var host = TestStandIn.Start();
            // No cluster is given, so the cmdlet should produce no values and report the missing
            // parameter among its errors.
            var result = PowerShellHost.Run(Connect(host) + "Test-LcmClusterHealth");

            Assert.Empty(result.Values);
            Assert.Contains(result.Errors.Select(e => e.FullyQualifiedErrorId), id => id.StartsWith("Core_BaseCmdlet_MandatoryParameterNotGiven"));
        }
    }
}
