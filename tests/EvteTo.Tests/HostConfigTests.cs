/*
 * Runs host configuration cmdlets against a freshly started host: adding an NTP server to esx-01,
 * adding one the host already has, and exporting a host profile to a file. After each add, the
 * host's NtpConfig.Server list is read back through ExtensionData to see what actually reached the
 * host's config.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class HostConfigTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void AnNtpServerAddedToAHostIsKeptInTheHostsConfig()
        {
            using var host = TestStandIn.Start();
            // Add-VMHostNtpServer prints the server it added; the second line then prints the
            // whole list, the existing ntp0.standin.local followed by the new one.
            var result = PowerShellHost.Run(Connect(host) +
                "Add-VMHostNtpServer -NtpServer ntp1.test.local -VMHost (Get-VMHost -Name esx-01.standin.local) -Confirm:$false\n" +
                "(Get-VMHost -Name esx-01.standin.local).ExtensionData.Config.DateTimeInfo.NtpConfig.Server");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // Three values: the one from the add, then the two list entries.
            Assert.Equal(new[] { "ntp1.test.local", "ntp0.standin.local", "ntp1.test.local" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AnNtpServerTheHostAlreadyHasIsReportedAndNotSentAgain()
        {
            using var host = TestStandIn.Start();
            // ntp0.standin.local is already on esx-01, so the add must write one error naming it
            // and emit nothing. Null values are dropped before comparing.
            var result = PowerShellHost.Run(Connect(host) +
                "Add-VMHostNtpServer -NtpServer ntp0.standin.local -VMHost (Get-VMHost -Name esx-01.standin.local) -Confirm:$false\n" +
                "(Get-VMHost -Name esx-01.standin.local).ExtensionData.Config.DateTimeInfo.NtpConfig.Server");

            Assert.Single(result.Errors);
            Assert.Contains("ntp0.standin.local", result.Errors[0].ToString());
            // The list still holds only ntp0.standin.local, so the duplicate was not sent to the
            // host.
            Assert.Equal(new[] { "ntp0.standin.local" }, result.Values.Where(v => v != null).Select(v => v.ToString()));
        }

        [Fact]
        public void AHostProfileExportedToAFileHoldsTheProfile()
        {
            using var host = TestStandIn.Start();
            // A GUID in the file name keeps runs from sharing a file, and finally deletes it.
            string path = Path.Combine(Path.GetTempPath(), "hostconfig-" + System.Guid.NewGuid().ToString("N") + ".vpf");
            try
            {
                // The path is put in single quotes inside the script text. The returned object's
                // Name is the bare file name, as the next assert expects.
                var result = PowerShellHost.Run(Connect(host) + $"(Export-VMHostProfile -Profile Profile1 -FilePath '{path}').Name");

                Assert.Empty(result.Errors);
                Assert.Null(result.Terminating);
                Assert.Equal(new[] { Path.GetFileName(path) }, result.Values.Select(v => v.ToString()));
                string text = File.ReadAllText(path);
                Assert.Contains("Profile1", text);
                // The file must hold both the profile's name and this description text.
                Assert.Contains("Base configuration of the cluster's hosts", text);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
