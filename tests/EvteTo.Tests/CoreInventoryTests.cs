/*
 * Checks connecting and the basic inventory cmdlets against a freshly started host. Two tests call
 * Connect-VIServer directly, one with the configured password and one with a wrong one. The rest
 * go through RunConnected, which connects, drops the server object and runs one command line. They
 * list VMs and hosts, filter by wildcard or by host, hit the not-found error, read guests and
 * their disks, and set a custom attribute. Names sorts the Name property so expected arrays do not
 * depend on output order.
 */
using System;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class CoreInventoryTests
    {
        /// <summary>
        /// Unlike the helpers in the other test classes, this one does not pipe to Out-Null, so
        /// tests that need the returned server object can keep it.
        /// </summary>
        private static string Connect(EvteTo.StandIn.StandInHost host, string password)
        {
            return TestStandIn.ConnectVIServer(host, password);
        }

        [Fact]
        public void ConnectVIServerReturnsTheServerAndMakesItTheDefault()
        {
            using var host = TestStandIn.Start();
            // The password is read from the host's configuration, so the login matches whatever
            // user the host was started with.
            var result = PowerShellHost.Run(Connect(host, host.Configuration["StandIn:Password"]) + "\n$global:DefaultVIServer");

            Assert.Empty(result.Errors);
            // Two outputs are expected: the server returned by Connect-VIServer and the value of
            // $global:DefaultVIServer.
            Assert.Equal(2, result.Output.Count);
            var server = result.Output[0];
            Assert.Equal(host.Configuration["StandIn:User"], server.Properties["User"].Value);
            Assert.Equal(true, server.Properties["IsConnected"].Value);
            // Same, not Equal: the default server must be the very object Connect-VIServer
            // returned.
            Assert.Same(result.Values[0], result.Values[1]);
        }

        [Fact]
        public void ConnectVIServerWithAWrongPasswordGivesTheLoginError()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host, "wrong") + "\n$global:DefaultVIServer");

            // After the failed login, $global:DefaultVIServer evaluates to null, so null values
            // are filtered out before checking that nothing real was printed.
            Assert.Empty(result.Values.Where(v => v != null));
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Client20_ConnectivityServiceImpl_Login_ViError", error.FullyQualifiedErrorId);
        }

        /// <summary>
        /// The host is disposed when this method returns, after Run has finished, so callers check
        /// only the returned result.
        /// </summary>
        private static PowerShellHost.Result RunConnected(string script)
        {
            using var host = TestStandIn.Start();
            return PowerShellHost.Run(Connect(host, host.Configuration["StandIn:Password"]) + " | Out-Null\n" + script);
        }

        private static string[] Names(PowerShellHost.Result result)
        {
            return result.Output.Select(o => (string)o.Properties["Name"].Value).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void GetVMListsEveryVirtualMachine()
        {
            // These four names are taken to be every VM the started host holds.
            var result = RunConnected("Get-VM");

            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "build-01", "db-01", "web-01", "web-02" }, Names(result));
        }

        [Fact]
        public void GetVMByNameTakesWildcards()
        {
            var result = RunConnected("Get-VM -Name web-*");

            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "web-01", "web-02" }, Names(result));
        }

        [Fact]
        public void GetVMByLocationListsTheMachinesOfAHost()
        {
            // The host object from Get-VMHost is passed as -Location, and the result is the
            // machines of esx-02.
            var result = RunConnected("Get-VM -Location (Get-VMHost -Name esx-02.standin.local)");

            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "db-01", "web-02" }, Names(result));
        }

        [Fact]
        public void GetVMWithANameThatMatchesNothingGivesTheNotFoundError()
        {
            var result = RunConnected("Get-VM -Name no-such-vm");

            Assert.Empty(result.Output);
            var error = Assert.Single(result.Errors);
            Assert.Equal(System.Management.Automation.ErrorCategory.ObjectNotFound, error.CategoryInfo.Category);
            // A name with no match must give exactly one ObjectNotFound error and no output.
            Assert.StartsWith("VirtualMachine with Name 'no-such-vm' was not found", error.Exception.Message);
        }

        [Fact]
        public void GetVMHostListsTheHosts()
        {
            var result = RunConnected("Get-VMHost");

            Assert.Empty(result.Errors);
            Assert.Equal(new[] { "esx-01.standin.local", "esx-02.standin.local", "esx-03.standin.local" }, Names(result));
        }

        [Fact]
        public void GetVMGuestGivesTheGuestOfAMachine()
        {
            var result = RunConnected("Get-VM -Name web-01 | Get-VMGuest");

            Assert.Empty(result.Errors);
            Assert.Single(result.Output);
        }

        [Fact]
        public void GetVMGuestDiskGivesTheDisksTheGuestReports()
        {
            var result = RunConnected("Get-VM -Name web-01 | Get-VMGuestDisk");

            Assert.Empty(result.Errors);
            // The disk paths are sorted, like the names, so the order the guest reports them in
            // does not matter.
            Assert.Equal(new[] { "/", "/var/www" }, result.Output.Select(o => (string)o.Properties["DiskPath"].Value).OrderBy(p => p).ToArray());
        }

        [Fact]
        public void SetAnnotationSetsTheCustomAttributeOfAMachine()
        {
            var result = RunConnected("Get-VM -Name web-01 | Set-Annotation -CustomAttribute Owner -Value ops");

            Assert.Empty(result.Errors);
            // Set-Annotation emits one object whose Name is the attribute and whose Value is the
            // new value.
            var annotation = Assert.Single(result.Output);
            Assert.Equal("Owner", annotation.Properties["Name"].Value);
            Assert.Equal("ops", annotation.Properties["Value"].Value);
        }
    }
}
