/*
 * Drives the OAuth2 client cmdlets against a freshly started server. One script takes a client
 * through creation, rename, secret rotation and removal, reading it back with Get-VIOAuth2Client
 * after each step. The other test checks that a public client given a secret is refused and that
 * the server's client list stays empty.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class OAuth2ClientTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void AClientIsCreatedChangedRotatedAndRemovedEachStepReadBackFromTheBroker()
        {
            using var host = TestStandIn.Start();
            // The -WhatIf creation of app2 writes nothing and creates nothing, which the final
            // count of 0 confirms once app1 is removed.
            var result = PowerShellHost.Run(Connect(host) +
                "New-VIOAuth2Client -ClientId app2 -Scope openid -GrantTypes CLIENT_CREDENTIALS -Secret s -WhatIf\n" +
                "$new = New-VIOAuth2Client -ClientId app1 -Name 'App One' -Scope openid -GrantTypes CLIENT_CREDENTIALS -Secret first -Confirm:$false\n" +
                "$new.Secret\n(Get-VIOAuth2Client -Name 'App One').Id\n" +
                "Get-VIOAuth2Client -Id app1 | Set-VIOAuth2Client -Name 'App 1' -AccessTokenTimeToLiveMinutes 30 -Confirm:$false | Out-Null\n" +
                "$read = Get-VIOAuth2Client -Id app1\n$read.Name\n$read.AccessTokenTimeToLiveMinutes\n" +
                "$read | Start-VIOAuth2ClientSecretRotation -SecondarySecret second -PrimarySecretAutoRetireDurationInMinutes 60 -Confirm:$false | Out-Null\n" +
                "$rotating = Get-VIOAuth2Client -Id app1\n$rotating.SecretRotationInProgress\n$null -ne $rotating.PrimarySecretAutoRetiresAt\n" +
                "$rotating | Complete-VIOAuth2ClientSecretRotation -Confirm:$false | Out-Null\n" +
                "$done = Get-VIOAuth2Client -Id app1\n$done.SecretRotationInProgress\n$null -ne $done.LastSecretRotatedAt\n" +
                "$done | Remove-VIOAuth2Client -Confirm:$false\n" +
                "(Get-VIOAuth2Client | Measure-Object).Count");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // Values in script order: returned secret, id found by name, new name, token lifetime,
            // rotation in progress, auto-retire time set, rotation finished, last-rotation time
            // set, remaining client count.
            Assert.Equal(new[] { "first", "app1", "App 1", "30", "True", "True", "False", "True", "0" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void APublicClientWithASecretIsRefusedBeforeTheBrokerIsAsked()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "New-VIOAuth2Client -ClientId spa -Scope openid -GrantTypes REFRESH_TOKEN -PublicClient $true -Secret s -Confirm:$false\n");
            // A second connection to the same host, so it sees whatever server state the first
            // script left behind.
            var after = PowerShellHost.Run(Connect(host) + "(Get-VIOAuth2Client | Measure-Object).Count");

            // The refusal is accepted either as a terminating error or as one non-terminating
            // error.
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("ViCore_NewOAuth2ClientAction_Execute_PubicClientSecret", error.FullyQualifiedErrorId);
            Assert.Equal("0", after.Values.Single().ToString());
        }
    }
}
