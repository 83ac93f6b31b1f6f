using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Formats.Tar;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The deploy rules cmdlets after Connect-VIServer, against the stand-in deploy rules server that registers
    /// itself as an extension of the virtualisation manager stand-in.
    /// </summary>
    [Collection("StandIn")]
    public class DeployTests : IDisposable
    {
        private readonly string _dir = Directory.CreateTempSubdirectory("deploy-tests").FullName;

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        private static PowerShellHost.Result Run(EvteTo.StandIn.StandInHost host, string script)
        {
            var uri = new Uri(host.HttpUrl("Vim"));
            string dll = Path.Combine(PowerShellHost.ModuleDirectory, "EvteTo.DeployAutomation.dll");
            return PowerShellHost.Run(
                $"if (-not (Get-Command New-DeployRule -ErrorAction SilentlyContinue)) {{ Import-Module '{dll}' }}\n" +
                $"$null = Connect-VIServer -Server {uri.Host} -Port {uri.Port} -Protocol http -User '{host.Configuration["StandIn:User"]}' -Password '{host.Configuration["StandIn:Password"]}'\n" +
                script);
        }

        private string Bundle(string name)
        {
            string path = Path.Combine(_dir, name + ".tgz");
            using (var file = File.Create(path))
            using (var gzip = new GZipStream(file, CompressionLevel.Fastest))
            using (var tar = new TarWriter(gzip))
            {
                var entry = new PaxTarEntry(TarEntryType.RegularFile, "firstboot.sh") { DataStream = new MemoryStream("echo hello\n"u8.ToArray()) };
                tar.WriteEntry(entry);
            }
            return path;
        }

        [Fact]
        public void ARuleIsMadeAddedToTheRuleSetChangedAndRemoved()
        {
            using var host = TestStandIn.Start();
            var result = Run(host, $@"
$bundle = Add-ScriptBundle '{Bundle("setup")}'
$rule = New-DeployRule -Name web -Pattern 'vendor=Acme' -Item $bundle
$null = Add-DeployRule $rule
$before = (Get-DeployRuleSet).RuleList | ForEach-Object {{ $_.Name }}
$null = Set-DeployRule web -Name web2
$renamed = (Get-DeployRule web2).Name
Remove-DeployRule web2 -Delete
@($before, $renamed, @(Get-DeployRule).Count, @((Get-DeployRuleSet).RuleList).Count)");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { "web", "web2", 0, 0 }, result.Values);
        }
    }
}
