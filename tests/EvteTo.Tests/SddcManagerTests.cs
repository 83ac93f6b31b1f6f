/*
 * Drives the SDDC manager cmdlets through PowerShellHost.Run against one StandInHost that xUnit
 * creates once for the whole class through the Server class fixture and disposes after the last
 * test. Server reads the kind names from the appsettings.json beside the StandInHost assembly and
 * gives every kind an empty HttpsPort and an HttpPort of 0. It then starts the host and keeps the
 * port of the SddcManager URL. Run wraps each test script in a connect, try and conditional
 * disconnect block built from that port and the host's configured user and password. Each test
 * then compares the script's output values, in order, and its errors.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EvteTo.StandIn;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The SDDC manager cmdlets against the stand-in's SDDC manager, each job the way a user types it.
    /// </summary>
    public class SddcManagerTests : IClassFixture<SddcManagerTests.Server>
    {
        /// <summary>
        /// The same fixture instance is handed to every test of the class, so all tests share one
        /// running host and its data.
        /// </summary>
        private readonly Server _server;

        /// <summary>
        /// xUnit passes the fixture in through this constructor because the class implements
        /// IClassFixture of Server.
        /// </summary>
        public SddcManagerTests(Server server)
        {
            _server = server;
        }

        /// <summary>
        /// The stand-in with every kind on a free http port of its own, so it runs beside other test classes.
        /// </summary>
        public sealed class Server : IDisposable
        {
            public Server()
            {
                // Only the kind names are taken from this file; the host itself is started from
                // the overrides built below.
                string settings = Path.Combine(Path.GetDirectoryName(typeof(StandInHost).Assembly.Location), "appsettings.json");
                var overrides = new Dictionary<string, string>();
                foreach (var kind in new ConfigurationBuilder().AddJsonFile(settings).Build().GetSection("StandIn:Kinds").GetChildren())
                {
                    overrides[$"StandIn:Kinds:{kind.Key}:HttpsPort"] = "";
                    // An HttpPort of 0 asks for a free port, so the port actually bound is not
                    // known until the host has started.
                    overrides[$"StandIn:Kinds:{kind.Key}:HttpPort"] = "0";
                }
                Host = StandInHost.Start(overrides);
                Port = new Uri(Host.HttpUrl("SddcManager")).Port;
            }

            public StandInHost Host { get; }

            public int Port { get; }

            public void Dispose() => Host.Dispose();
        }

        /// <summary>
        /// Connects, runs the script and disconnects what is still connected.
        /// </summary>
        private PowerShellHost.Result Run(string script, string password = null)
        {
            // The doubled braces are escapes in the C# interpolated string, so PowerShell receives
            // single braces. The finally block disconnects only while $server.IsConnected holds,
            // so a test that disconnects itself, or whose connect failed and left $server null, is
            // not disconnected a second time.
            return PowerShellHost.Run($@"
                $server = Connect-VcfSddcManagerServer -Server 127.0.0.1 -Protocol http -Port {_server.Port} -User '{_server.Host.Configuration["StandIn:User"]}' -Password '{password ?? _server.Host.Configuration["StandIn:Password"]}'
                try {{ {script} }}
                finally {{ if ($server.IsConnected) {{ Disconnect-VcfSddcManagerServer -Server $server }} }}");
        }

        private static void AssertNoErrors(PowerShellHost.Result result)
        {
            // Both a terminating error and any non-terminating error fail the test.
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
        }

        [Fact]
        public void ConnectMakesTheDefaultServerAndDisconnectEndsIt()
        {
            var result = Run(@"
                $server.Version
                $global:defaultSddcManagerConnections.Count
                (Invoke-VcfGetHosts).Elements.Count -gt 0
                Disconnect-VcfSddcManagerServer -Server $server
                $server.IsConnected
                $global:defaultSddcManagerConnections.Count");

            AssertNoErrors(result);
            // The last two values, false and 0, are read after the explicit disconnect and show
            // that it also empties the global default connection list.
            Assert.Equal(new object[] { "5.2.1.0", 1, true, false, 0 }, result.Values);
        }

        [Fact]
        public void BadPasswordAtConnectIsAnErrorAndNoServer()
        {
            // A wrong password makes the connect write a non-terminating error and leave $server
            // null, yet the try block still runs, which is why two values come out.
            var result = Run("$null -eq $server; $null -eq $global:defaultSddcManagerConnections", "wrong");

            Assert.Equal(new object[] { true, true }, result.Values);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Core_MessageHelper_NonTerminatingError", error.FullyQualifiedErrorId);
            Assert.Contains("AUTHENTICATION_FAILED", error.Exception.Message);
        }

        [Fact]
        public void InvokeListsGetsAndCreatesWithAnInitializedBody()
        {
            var result = Run(@"
                (Invoke-VcfGetHost -Id host-1).Fqdn
                (Invoke-VcfGetClusters).Elements.Name | Sort-Object
                (Invoke-VcfGetDomains).Elements.Name | Sort-Object
                $spec = Initialize-VcfHostCommissionSpec -Fqdn esx-9.stand.in -Username root -Password secret -StorageType VSAN -NetworkPoolId np-1
                $task = Invoke-VcfCommissionHosts -HostCommissionSpec $spec
                (Wait-VcfTask -Task $task -Server $server).Status
                (Invoke-VcfGetHosts).Elements | Where-Object Fqdn -eq esx-9.stand.in | ForEach-Object Status");

            AssertNoErrors(result);
            // The cluster names and the domain names are each sorted, so their order does not
            // depend on the server. The last two values are the finished task's status and the
            // status of the newly commissioned host.
            Assert.Equal(new object[] { "esx-1.stand.in", "mgmt-cluster", "wld-cluster", "sddcId-mgmt", "wld-01", "SUCCESSFUL", "UNASSIGNED_USEABLE" }, result.Values);
        }

        [Fact]
        public void InvokeForAnIdThatDoesNotExistIsAnErrorAndTheScriptGoesOn()
        {
            // The not-found error is non-terminating, so 'next' is still written after it.
            var result = Run("Invoke-VcfGetDomain -Id no-such-domain; 'next'");

            Assert.Equal(new object[] { "next" }, result.Values);
            var error = Assert.Single(result.Errors);
            Assert.Contains("RESOURCE_NOT_FOUND", error.Exception.Message);
        }

        [Fact]
        public void AsInvokeRestMethodRequestReturnsTheRequestAndSendsNothing()
        {
            var result = Run(@"
                $spec = Initialize-VcfHostCommissionSpec -Fqdn esx-10.stand.in -Username root -Password secret -StorageType VSAN -NetworkPoolId np-1
                $request = Invoke-VcfCommissionHosts -HostCommissionSpec $spec -AsInvokeRestMethodRequest
                $request.Method.ToString()
                ([uri]$request.Uri).AbsolutePath
                ($request.Body | ConvertFrom-Json).fqdn
                @((Invoke-VcfGetHosts).Elements | Where-Object Fqdn -eq esx-10.stand.in).Count");

            AssertNoErrors(result);
            // The final count of 0 shows that no host with that FQDN was created, so the request
            // was built but never sent.
            Assert.Equal(new object[] { "POST", "/v1/hosts", "esx-10.stand.in", 0 }, result.Values);
        }

        [Fact]
        public void ABrownfieldSyncSpecCarriesTheEdgeClusterPasswordSetOnIt()
        {
            // The password is set on the spec after Initialize, and ToJson must still serialize it
            // as localAdminPassword.
            var result = Run(@"
                $spec = Initialize-VcfBrownfieldSyncSpec -DomainName wld-1 -EnableEdgeClusterSync $true
                $spec.LocalAdminPassword = 'edge-secret'
                ($spec.ToJson() | ConvertFrom-Json).localAdminPassword");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "edge-secret" }, result.Values);
        }

        [Fact]
        public void OperationsAreFoundSetAndInvokedByName()
        {
            var result = Run(@"
                $operation = Get-VcfSddcManagerOperation -Name GetHost
                $operation.Path
                Set-VcfSddcManagerOperationParameter -Operation $operation -Name id -Value host-2
                (Invoke-VcfSddcManagerOperation -Operation $operation -Confirm:$false).Fqdn
                (Get-VcfSddcManagerOperation -Method Get -Path '/v1/domains').Name");

            AssertNoErrors(result);
            // The parameter set by name fills the {id} placeholder of the path, so the invoke
            // returns host-2. The last lookup finds an operation by method and path instead of by
            // name.
            Assert.Equal(new object[] { "/v1/hosts/{id}", "esx-2.stand.in", "GetDomains" }, result.Values);
        }

        [Fact]
        public void WaitVcfValidationWaitsUntilTheValidationCompletes()
        {
            var result = Run(@"
                $spec = Initialize-VcfHostCommissionSpec -Fqdn esx-11.stand.in -Username root -Password secret -StorageType VSAN -NetworkPoolId np-1
                $validation = Invoke-VcfValidateCommissionHosts -HostCommissionSpec $spec
                $validation.ExecutionStatus
                $done = Wait-VcfValidation -Validation $validation -UpdateValidation { param($id) Invoke-VcfGetHostCommissionValidationByID -Id $id } -UpdateValidationArguments $validation.Id -Server $server
                $done.ExecutionStatus
                $done.ResultStatus");

            AssertNoErrors(result);
            Assert.Equal(new object[] { "IN_PROGRESS", "COMPLETED", "SUCCEEDED" }, result.Values);
        }

        /// <summary>
        /// xUnit applies Timeout only to async tests, hence the async signature and the Task.Run
        /// around the synchronous Run.
        /// </summary>
        [Fact(Timeout = 60000)]
        public async System.Threading.Tasks.Task WaitVcfValidationWithoutUpdateScriptStopsWithAWarning()
        {
            var result = await System.Threading.Tasks.Task.Run(() => Run(@"
                $spec = Initialize-VcfHostCommissionSpec -Fqdn esx-12.stand.in -Username root -Password secret -StorageType VSAN -NetworkPoolId np-1
                $validation = Invoke-VcfValidateCommissionHosts -HostCommissionSpec $spec
                (Wait-VcfValidation -Validation $validation -Server $server -WarningVariable warned -WarningAction SilentlyContinue).ExecutionStatus
                $warned.Count"));

            AssertNoErrors(result);
            // Without -UpdateValidation the validation is returned still IN_PROGRESS, and exactly
            // one warning is expected. -WarningVariable captures it while SilentlyContinue keeps
            // it out of the output.
            Assert.Equal(new object[] { "IN_PROGRESS", 1 }, result.Values);
        }

        [Fact]
        public void SddcCommandsGetByNameAndRelationAndRemoveThroughTheImplementation()
        {
            var result = Run(@"
                (Get-SddcHost -Name 'esx-1*').Name
                (Get-SddcCluster -Domain (Get-SddcDomain -Name wld-01)).Name
                (Get-SddcVcenter -Id vc-mgmt).Domain.Name
                (Get-SddcHost -Cluster (Get-SddcCluster -Name mgmt-cluster)).Name
                Remove-SddcHost -SddcHost (Get-SddcHost -Name 'esx-3*') -Confirm:$false
                @(Get-SddcHost -Name 'esx-3*').Count");

            AssertNoErrors(result);
            // Names are matched with wildcards, and relations are passed as objects from other
            // Get-Sddc commands. The final 0 shows that the removed host is no longer listed.
            Assert.Equal(new object[] { "esx-1.stand.in", "wld-cluster", "sddcId-mgmt", "esx-1.stand.in", 0 }, result.Values);
        }
    }
}
