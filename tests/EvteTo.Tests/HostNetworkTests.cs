/*
 * Runs host-network cmdlets through PowerShellHost.Run against a server that TestStandIn.Start
 * brings up fresh for each test, then compares the script's output values in order. Each script
 * starts with the connection command, whose output is discarded, so Values holds only what the
 * test script prints. After each write, the test reads the host's NetworkInfo again, so the
 * assertions check what the server stored rather than the object a Set cmdlet returned.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class HostNetworkTests
    {
        /// <summary>
        /// This is a parenthesised PowerShell expression that scripts paste in wherever they need
        /// the host, so every use queries the host again and sees any change made earlier in the
        /// script.
        /// </summary>
        private const string Host = "(Get-VMHost -Name esx-01.standin.local)";

        /// <summary>
        /// Starts a server, connects to it and runs the script in one PowerShell call. The host is
        /// disposed when the method returns, so nothing a script changes carries over to another
        /// test.
        /// </summary>
        private static PowerShellHost.Result RunConnected(string script)
        {
            using var host = TestStandIn.Start();
            return PowerShellHost.Run(TestStandIn.ConnectVIServer(host) + " | Out-Null\n" + script);
        }

        [Fact]
        public void TheTeamingPolicyOfAHostSwitchIsRead()
        {
            var result = RunConnected(
                "$policy = Get-NicTeamingPolicy -VirtualSwitch " + Host + ".NetworkInfo.VirtualSwitch\n" +
                "$policy.LoadBalancingPolicy.ToString()\n$policy.ActiveNic\n$policy.StandbyNic\n$policy.BeaconInterval\n$policy.FailbackEnabled");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // Values follow the script's output lines: load-balancing policy, active NIC, standby
            // NIC, beacon interval, then failback flag.
            Assert.Equal(new[] { "LoadBalanceSrcId", "vmnic0", "vmnic1", "1", "True" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void DnsServersDomainAndGatewaySetOnAHostAreReadBack()
        {
            // The script never sets HostName, so "esx-01" must come from the host's starting
            // state. The DNS list is joined with commas so that its two entries compare as one
            // string.
            var result = RunConnected(
                Host + ".NetworkInfo | Set-VMHostNetwork -DnsAddress 10.0.0.53,10.0.0.54 -DomainName lab.local -VMKernelGateway 10.0.0.254 -Confirm:$false | Out-Null\n" +
                Host + ".NetworkInfo | Set-VMHostNetwork -VMKernelV6GatewayDevice vmk0 -Confirm:$false | Out-Null\n" +
                "$network = " + Host + ".NetworkInfo\n($network.DnsAddress -join ',')\n$network.DomainName\n$network.VMKernelGateway\n$network.HostName\n$network.VMKernelV6GatewayDevice");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "10.0.0.53,10.0.0.54", "lab.local", "10.0.0.254", "esx-01", "vmk0" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AVMKernelAdaptersAddressAndVMotionSetOnAHostAreReadBack()
        {
            // After the update, vmk0 is looked up again instead of reusing $nic, so the IP, mask
            // and vMotion flag are read from the server.
            var result = RunConnected(
                "$nic = " + Host + ".NetworkInfo.VirtualNic | Where-Object DeviceName -eq vmk0\n" +
                "Set-VMHostNetworkAdapter -VirtualNic $nic -IP 10.0.0.99 -SubnetMask 255.255.0.0 -VMotionEnabled $true -Confirm:$false | Out-Null\n" +
                "$read = " + Host + ".NetworkInfo.VirtualNic | Where-Object DeviceName -eq vmk0\n$read.IP\n$read.SubnetMask\n$read.VMotionEnabled\n$read.PortGroupName");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "10.0.0.99", "255.255.0.0", "True", "Management Network" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void VsanTrafficEnabledOnAVMKernelAdapterIsReadBackAndDisabledAgain()
        {
            // The expression is parenthesised and pasted in at each use, so every mention fetches
            // vmk0 anew from the host.
            const string Vmk0 = "(" + Host + ".NetworkInfo.VirtualNic | Where-Object DeviceName -eq vmk0)";
            var result = RunConnected(
                "(Set-VMHostNetworkAdapter -VirtualNic " + Vmk0 + " -VsanTrafficEnabled $true -Confirm:$false).VsanTrafficEnabled\n" +
                Vmk0 + ".VsanTrafficEnabled\n" +
                "Set-VMHostNetworkAdapter -VirtualNic " + Vmk0 + " -VsanTrafficEnabled $false -Confirm:$false | Out-Null\n" +
                Vmk0 + ".VsanTrafficEnabled");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The first "True" is the object returned by Set, the second is a fresh read, and
            // "False" is the read after the flag is turned off.
            Assert.Equal(new[] { "True", "True", "False" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void ADnsServerGivenByNameIsRefusedAndTheHostKeepsItsServers()
        {
            // -ErrorAction Stop makes the refusal catchable, and the catch block writes the
            // message as an output value instead of an error record, so the refusal shows up in
            // Values and not in Errors.
            var result = RunConnected(
                "try { " + Host + ".NetworkInfo | Set-VMHostNetwork -DnsAddress 10.0.0.60,dns.example -Confirm:$false -ErrorAction Stop } catch { 'refused: ' + $_.Exception.Message }\n" +
                "(" + Host + ".NetworkInfo.DnsAddress -join ',')");

            Assert.Equal(2, result.Values.Count);
            Assert.StartsWith("refused: ", result.Values[0].ToString());
            Assert.Contains("dns.example", result.Values[0].ToString());
            Assert.Equal("10.0.0.2", result.Values[1].ToString());
        }
    }
}
