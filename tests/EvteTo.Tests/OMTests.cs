/*
 * Tests the operations-manager cmdlets against the OperationsManager endpoint of one server, which
 * every test in the class shares through the fixture. Each script gets a $connect hashtable for
 * splatting, plus $user and $password from the host's configuration. The tests cover connecting,
 * listing and disconnecting, filtering alerts, reusing a session secret, and a failed login.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with the operations manager kind (and every other kind) on a free port.
    /// </summary>
    public sealed class OMFixture : IDisposable
    {
        public OMFixture()
        {
            Host = TestStandIn.Start();
            Port = new Uri(Host.HttpsUrl("OperationsManager")).Port;
        }

        public StandInHost Host { get; }

        public int Port { get; }

        /// <summary>
        /// The password defaults to the configured one. Passing another lets a test try a failed
        /// login with the same connection text.
        /// </summary>
        public PowerShellHost.Result Run(string script, string password = null)
        {
            var variables = new Dictionary<string, object>
            {
                ["port"] = Port,
                ["user"] = Host.Configuration["StandIn:User"],
                ["password"] = password ?? Host.Configuration["StandIn:Password"]
            };
            // Scripts use $connect as @connect, so server, port and Force are given the same way
            // in every test.
            return PowerShellHost.Run(
                "$connect = @{ Server = '127.0.0.1'; Port = $port; Force = $true }\n" + script, variables);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class OMTests : IClassFixture<OMFixture>
    {
        private readonly OMFixture _f;

        public OMTests(OMFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void ConnectListAlertsAndDisconnect()
        {
            var result = _f.Run(@"
$server = Connect-OMServer @connect -User $user -Password $password
$server.IsConnected
$DefaultOMServer.Name
Get-OMAlert | Sort-Object Id | ForEach-Object { '{0}|{1}|{2}|{3}|{4}' -f $_.Name, $_.Resource.Name, $_.Criticality, $_.Status, $_.AlertDefinition.Impact }
Disconnect-OMServer -Server $server -Confirm:$false
$server.IsConnected
@($DefaultOMServers).Count");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // Four alerts sorted by Id, two for each VM. Only db-01's CPU alert is CANCELED. After
            // the disconnect, IsConnected is false and $DefaultOMServers is empty.
            Assert.Equal(new object[]
            {
                true,
                "127.0.0.1",
                "Virtual machine CPU usage is high|web-01|CRITICAL|ACTIVE|HEALTH",
                "Virtual machine disk space is running low|web-01|WARNING|ACTIVE|RISK",
                "Virtual machine CPU usage is high|db-01|CRITICAL|CANCELED|HEALTH",
                "Virtual machine disk space is running low|db-01|WARNING|ACTIVE|RISK",
                false,
                0
            }, result.Values.ToArray());
        }

        [Fact]
        public void AlertsFilteredByResourceStatusCriticalityAndId()
        {
            // Each line starts with a label, so an empty match still produces a value, namely the
            // bare label.
            var result = _f.Run(@"
$server = Connect-OMServer @connect -User $user -Password $password
'resource:' + ((Get-OMAlert -Resource db-01 | Sort-Object Id | ForEach-Object Id) -join ',')
'active critical:' + ((Get-OMAlert -Status ACTIVE -Criticality CRITICAL | ForEach-Object { $_.Resource.Name }) -join ',')
'assigned to:' + ((Get-OMAlert -ControlState ASSIGNED | ForEach-Object { $_.AssignedUser.Name }) -join ',')
'by id:' + (Get-OMAlert -Id e1c0a5b2-1111-4a00-9000-000000000004).ControlState
Disconnect-OMServer -Server $server -Confirm:$false");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // The null-conditional call lets a null value be compared as null instead of throwing.
            Assert.Equal(new object[]
            {
                "resource:e1c0a5b2-1111-4a00-9000-000000000003,e1c0a5b2-1111-4a00-9000-000000000004",
                "active critical:web-01",
                "assigned to:operator",
                "by id:SUSPENDED"
            }, result.Values.Select(v => v?.ToString()).ToArray());
        }

        [Fact]
        public void SessionSecretConnectsUntilTheSessionIsDisconnected()
        {
            // -NotDefault keeps both sessions out of the defaults. The second session, opened with
            // the first one's secret, lists all 4 alerts. Once it is disconnected, reusing the
            // secret fails, which is the single expected error.
            var result = _f.Run(@"
$server = Connect-OMServer @connect -User $user -Password $password -NotDefault
$secret = $server.SessionSecret
$again = Connect-OMServer @connect -SessionSecret $secret -NotDefault
$again.SessionSecret -eq $secret
@(Get-OMAlert -Server $again).Count
Disconnect-OMServer -Server $again -Confirm:$false
Connect-OMServer @connect -SessionSecret $secret
Disconnect-OMServer -Server $server -Confirm:$false
$server.IsConnected");

            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { true, 4, false }, result.Values.ToArray());
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("OM_ConnectivityServiceImpl_ConnectOMServer", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void WrongPasswordConnectsNothing()
        {
            // With the wrong password the connection fails, $DefaultOMServer stays null (the
            // true), and Get-OMAlert then reports that nothing is connected.
            var result = _f.Run(@"
Connect-OMServer @connect -User $user -Password $password
$null -eq $DefaultOMServer
Get-OMAlert", "wrong-password");

            Assert.Equal(new object[] { true }, result.Values.ToArray());
            Assert.Contains(result.Errors, e => e.FullyQualifiedErrorId.StartsWith("OM_ConnectivityServiceImpl_ConnectOMServer", StringComparison.Ordinal)
                && e.Exception.Message.Contains("Invalid username or password"));
            Assert.Contains(result.Errors, e => e.FullyQualifiedErrorId.StartsWith("Core_BaseCmdlet_NotConnected", StringComparison.Ordinal));
        }
    }
}
