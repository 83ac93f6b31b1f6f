using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with every kind on a free port; the network manager kind ("Nsx") is reached over
    /// plain http on 127.0.0.1.
    /// </summary>
    public sealed class NsxFixture : IDisposable
    {
        public NsxFixture()
        {
            // Port 0 for both https and http on every kind lets the system choose free ports. The
            // real ports are read back through HttpUrl.
            var overrides = new Dictionary<string, string>();
            foreach (var kind in Program.Kinds())
            {
                overrides["StandIn:Kinds:" + kind.Name + ":HttpsPort"] = "0";
                overrides["StandIn:Kinds:" + kind.Name + ":HttpPort"] = "0";
            }
            Host = StandInHost.Start(overrides);
        }

        public StandInHost Host { get; }

        public PowerShellHost.Result Run(string script, string password = null, string server = "127.0.0.1")
        {
            var variables = new Dictionary<string, object>
            {
                ["port"] = new Uri(Host.HttpUrl("Nsx")).Port,
                ["user"] = Host.Configuration["StandIn:User"],
                ["password"] = password ?? Host.Configuration["StandIn:Password"],
                ["server"] = server,
            };
            return PowerShellHost.Run("$connection = Connect-NsxServer -Server $server -Port $port -Protocol http -User $user -Password $password\n" + script, variables);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class NsxTests : IClassFixture<NsxFixture>
    {
        private readonly NsxFixture _f;

        public NsxTests(NsxFixture fixture)
        {
            _f = fixture;
        }

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, e.g. web-1a2b3c4d, so ids from other
        /// tests on the shared host don't collide.
        /// </summary>
        private static string Unique(string name) => name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void SegmentPatchedThroughTheConnectionIsReadBackAndListed()
        {
            string id = Unique("web");
            // The leading 1 shows that the connect added one default connection. Braces in the
            // JSON are doubled because the script is an interpolated string. The -contains check
            // proves that the list includes the patched segment.
            var result = _f.Run($@"
                $global:defaultNsxConnections.Count
                Invoke-PatchInfraSegment -SegmentId {id} -Segment '{{""display_name"":""web tier"",""subnets"":[{{""gateway_address"":""10.1.1.1/24""}}]}}'
                $segment = Invoke-ReadInfraSegment -SegmentId {id}
                $segment.DisplayName
                $segment.Subnets[0].GatewayAddress
                (Invoke-ListAllInfraSegments).Results.Id -contains '{id}'");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { 1, "web tier", "10.1.1.1/24", true }, result.Values);
        }

        [Fact]
        public void HostSwitchProfileConfigIsReadBackAsTheSubtypeItsTypeNames()
        {
            string id = Unique("hp");
            // The profile is sent as base-type JSON. Reading it back must choose the subtype from
            // resource_type and the config type from high_performance_config_type, giving a
            // MiscConfig whose Validate returns no messages.
            var result = _f.Run($@"
                $profile = '{{""resource_type"":""PolicyHighPerformanceHostSwitchProfile"",""auto_config"":63,""high_performance_configs"":[{{""high_performance_config_type"":""MISC_CONFIG"",""uplink_rx_ring_size"":4096}}]}}'
                $null = Invoke-CreateOrUpdatePolicyHostSwitchProfile -HostSwitchProfileId {id} -PolicyBaseHostSwitchProfile $profile -Confirm:$false
                $read = Invoke-GetPolicyHostSwitchProfile -HostSwitchProfileId {id}
                $config = $read.HighPerformanceConfigs[0]
                $config.GetType().Name
                $config.UplinkRxRingSize
                @($read.Validate()).Count");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "MiscConfig", 4096, 0 }, result.Values);
        }

        [Fact]
        public void RegistryOperationWithItsParametersSetCreatesAGroupTheCmdletReads()
        {
            string id = Unique("app");
            // The operation is found by method and path template, and its mapped cmdlet name is
            // output first. The three parameters fill the two path placeholders and the body. Only
            // the first and last values are checked.
            var result = _f.Run($@"
                $operation = Get-NsxOperation -Method Patch -Path '/infra/domains/{{domain-id}}/groups/{{group-id}}'
                $operation.CommandInfo.Name
                Set-NsxOperationParameter -Operation $operation -Name domainId -Value default
                Set-NsxOperationParameter -Operation $operation -Name groupId -Value {id}
                Set-NsxOperationParameter -Operation $operation -Name group -Value ([EvteTo.Bindings.Nsx.Policy.Model.Group]::new())
                $null = $operation | Invoke-NsxOperation -Confirm:$false
                (Invoke-ReadGroupForDomain -DomainId default -GroupId {id}).Id");

            Assert.Null(result.Terminating);
            Assert.Equal("Invoke-PatchGroupForDomain", result.Values[0]);
            Assert.Equal(id, result.Values.Last());
        }

        [Fact]
        public void ConnectWithAWrongPasswordFailsAndLeavesNoDefaultConnection()
        {
            // Connects to localhost with a wrong password. The errors must contain this text, and
            // $global:defaultNsxConnections must still be null afterwards.
            var result = _f.Run("$null -eq $global:defaultNsxConnections", "wrong-password", "localhost");

            Assert.Contains(result.Errors, e => e.Exception.ToString().Contains("incorrect user name or password"));
            Assert.Equal(new object[] { true }, result.Values);
        }

        [Fact]
        public void DisconnectRemovesTheServerFromTheDefaults()
        {
            // Where-Object drops null entries, so a list that holds only nulls still counts 0. The
            // object kept in $server must report IsConnected as false.
            var result = _f.Run(@"
                $server = $connection
                Disconnect-NsxServer -Server $server -Force
                @($global:defaultNsxConnections | Where-Object { $_ }).Count
                $server.IsConnected");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { 0, false }, result.Values);
        }

        [Fact]
        public void InvokeWithoutAConnectionIsRefusedBeforeAnyRequest()
        {
            // After the only default connection is removed, the invoke must fail with the
            // not-connected message, terminating or not, and produce no output.
            var result = _f.Run(@"
                Disconnect-NsxServer -Server $global:defaultNsxConnections[0] -Force
                Invoke-ReadInfraSegment -SegmentId any");

            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.Contains("not currently connected", error.Exception.Message);
            Assert.Empty(result.Output);
        }

        [Fact]
        public void CustomSignaturesGoUpInTheFileFormPartUnderTheirFileName()
        {
            // The API sends through an HttpMessageInvoker over the recorder, so the multipart body
            // is captured in process instead of going over the network.
            var handler = new MultipartRecorder();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSCustomSignatureApi(new Accessor
            {
                HttpMessageInvoker = new HttpMessageInvoker(handler),
                Configuration = new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = "http://127.0.0.1/policy/api/v1" },
            });

            // The file parameter's name, signatures.rules, must become the filename of the form
            // part named file.
            api.UploadIdsCustomSignatures("v1", new EvteTo.Binding.OpenApi.Client.FileParameter("signatures.rules", new MemoryStream(Encoding.UTF8.GetBytes("alert tcp any any -> any any (sid:1000001;)"))));

            Assert.Equal(new[] { "file signatures.rules" }, handler.Parts);
        }

        [Fact]
        public void AFirewallRuleComparedWithARuleStillInJsonFormIsNotEqual()
        {
            // Equals must return false even though the wrapper's JSON carries the same action.
            var rule = new EvteTo.Bindings.Nsx.Policy.Model.Rule { Action = EvteTo.Bindings.Nsx.Policy.Model.Rule.ActionEnum.ALLOW };

            Assert.False(rule.Equals(new EvteTo.Bindings.Nsx.Policy.Model.RuleJsonWrapper("{\"action\":\"ALLOW\"}")));
        }

        /// <summary>
        /// Answers every request with an empty 200 and records each part as "name filename", with
        /// the quotes trimmed from the Content-Disposition values. The content is cast to
        /// MultipartFormDataContent, so a request without a multipart body throws here.
        /// </summary>
        private sealed class MultipartRecorder : HttpMessageHandler
        {
            public List<string> Parts { get; } = new List<string>();

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                foreach (HttpContent part in (MultipartFormDataContent)request.Content)
                {
                    Parts.Add(part.Headers.ContentDisposition.Name.Trim('"') + " " + part.Headers.ContentDisposition.FileName.Trim('"'));
                }
                return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK));
            }
        }
    }
}
