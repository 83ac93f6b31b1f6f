using System;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class CoreInventoryTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host, string password)
        {
            var uri = new Uri(host.HttpUrl("Vim"));
            return $"Connect-VIServer -Server {uri.Host} -Port {uri.Port} -Protocol http -User '{host.Configuration["StandIn:User"]}' -Password '{password}'";
        }

        [Fact]
        public void ConnectVIServerReturnsTheServerAndMakesItTheDefault()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host, host.Configuration["StandIn:Password"]) + "\n$global:DefaultVIServer");

            Assert.Empty(result.Errors);
            Assert.Equal(2, result.Output.Count);
            var server = result.Output[0];
            Assert.Equal(host.Configuration["StandIn:User"], server.Properties["User"].Value);
            Assert.Equal(true, server.Properties["IsConnected"].Value);
            Assert.Same(result.Values[0], result.Values[1]);
        }

        [Fact]
        public void ConnectVIServerWithAWrongPasswordGivesTheLoginError()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host, "wrong") + "\n$global:DefaultVIServer");

            Assert.Empty(result.Values.Where(v => v != null));
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Client20_ConnectivityServiceImpl_Login_ViError", error.FullyQualifiedErrorId);
        }
    }
}
