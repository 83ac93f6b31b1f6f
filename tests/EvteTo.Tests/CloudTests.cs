using System.Collections.Generic;
using System.Linq;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The cloud director stand-in (kind CloudDirector) on free ports; other kinds get free ports too.
    /// </summary>
    public sealed class CloudFixture : System.IDisposable
    {
        public CloudFixture()
        {
            Host = TestStandIn.Start();
        }

        public StandInHost Host { get; }

        public int Port => new System.Uri(Host.HttpsUrl("CloudDirector")).Port;

        /// <summary>
        /// Runs a script after Connect-CIServer as the given user of the given organization; the
        /// stand-in's certificate is accepted through the module's certificate setting.
        /// </summary>
        public PowerShellHost.Result Run(string script, string org = "System", string user = "administrator")
        {
            EvteTo.VimAutomation.ViCore.Util10.SettingsManager.UserSettings.AddSetting("InvalidCertificateAction", "Ignore");
            return PowerShellHost.Run(
                $"$server = Connect-CIServer -Server 127.0.0.1 -Port {Port} -Org {org} -User {user} -Password 'StandIn-Pass1!'\n" + script);
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class CloudTests : IClassFixture<CloudFixture>
    {
        private readonly CloudFixture _fixture;

        public CloudTests(CloudFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void ConnectCIServerLogsInAndBecomesTheDefaultServer()
        {
            var result = _fixture.Run("$server; $global:DefaultCIServers.Count");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            var server = result.Output[0];
            Assert.Equal("System", server.Properties["Org"].Value);
            Assert.Equal("38.0", server.Properties["Version"].Value);
            Assert.Equal(1, result.Values[1]);
        }

        [Fact]
        public void NewOrgCreatesAnEnabledOrgAndRemoveOrgDeletesIt()
        {
            var result = _fixture.Run(@"
$org = New-Org -Name 'CloudTestsOrg' -FullName 'Cloud tests' -Confirm:$false
$org.Name
$org.Enabled
Remove-Org -Org $org -Force -Confirm:$false
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "CloudTestsOrg", true }, result.Values);
        }

        [Fact]
        public void NewOrgNeedsSystemAdministratorRights()
        {
            var result = _fixture.Run("New-Org -Name 'TenantsOrg' -FullName 'Not allowed' -Confirm:$false", org: "Org1", user: "orguser");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.Contains("system administrator", error.Exception.Message);
        }
    }
}
