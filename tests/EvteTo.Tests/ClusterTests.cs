/*
 * Runs cluster cmdlets through PowerShellHost.Run against a host that each test starts and
 * disposes itself. Each script connects first and pipes that output to Out-Null, so result.Values
 * holds only what the test's own lines print, in order. The tests create a cluster and then change
 * it, refuse a duplicate name, replace an EVC mode, and refuse remediation of a cluster the
 * lifecycle service does not manage.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// xUnit never runs tests of the same collection in parallel, so these run one at a time with
    /// the other classes marked "StandIn".
    /// </summary>
    [Collection("StandIn")]
    public class ClusterTests
    {
        /// <summary>
        /// The trailing newline lets a test append its own script lines straight after the connect
        /// command.
        /// </summary>
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void AClusterCreatedWithHaAndDrsIsRenamedAndGetsANewDrsLevel()
        {
            using var host = TestStandIn.Start();
            // Eight values are expected: four property reads after New-Cluster and four after
            // Set-Cluster.
            var result = PowerShellHost.Run(Connect(host) +
                "$c = New-Cluster -Name Production -Location Datacenter1 -HAEnabled -DrsEnabled -DrsAutomationLevel PartiallyAutomated -Confirm:$false\n" +
                "$c.Name\n$c.HAEnabled\n$c.DrsEnabled\n$c.DrsAutomationLevel\n" +
                "$s = Set-Cluster -Cluster $c -Name Production2 -DrsAutomationLevel Manual -Confirm:$false\n" +
                "$s.Name\n$s.HAEnabled\n$s.DrsAutomationLevel\n$s.ExtensionData.ConfigurationEx.DrsConfig.DefaultVmBehavior");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The last value is lower case because it comes from ExtensionData's
            // DrsConfig.DefaultVmBehavior, not from the cmdlet's DrsAutomationLevel. HAEnabled
            // stays True although Set-Cluster was not given it.
            Assert.Equal(new[] { "Production", "True", "True", "PartiallyAutomated", "Production2", "True", "Manual", "manual" },
                result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AClusterNameThatExistsInTheFolderIsRefused()
        {
            using var host = TestStandIn.Start();
            // The test relies on Cluster1 already being in Datacenter1. It expects an error naming
            // Cluster1 and no emitted object.
            var result = PowerShellHost.Run(Connect(host) +
                "New-Cluster -Name Cluster1 -Location Datacenter1 -Confirm:$false");

            Assert.Empty(result.Values);
            Assert.Contains(result.Errors, e => e.ToString().Contains("Cluster1"));
        }

        [Fact]
        public void AnEvcModeGivenAtCreationIsReplacedBySetCluster()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "$c = New-Cluster -Name Evc -Location Datacenter1 -EVCMode intel-merom -Confirm:$false\n" +
                "$c.EVCMode\n(Set-Cluster -Cluster $c -EVCMode intel-sandybridge -Confirm:$false).EVCMode");

            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "intel-merom", "intel-sandybridge" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AClusterTheLifecycleServiceDoesNotManageIsNotRemediated()
        {
            using var host = TestStandIn.Start();
            // The expected message shows Cluster1 is not under collective host management, so
            // -Remediate must emit nothing and write that error.
            var result = PowerShellHost.Run(Connect(host) +
                "Set-Cluster -Cluster Cluster1 -Remediate -AcceptEULA -Confirm:$false");

            Assert.Empty(result.Values);
            Assert.Contains(result.Errors, e => e.ToString().Contains("Collective host management is not enabled on cluster: Cluster1"));
        }
    }
}
