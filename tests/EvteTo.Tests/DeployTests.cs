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
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh folder of its own.
        /// The bundle files and the exported backup zip both land here.
        /// </summary>
        private readonly string _dir = Directory.CreateTempSubdirectory("deploy-tests").FullName;

        /// <summary>
        /// Runs after the test method has returned, so the host that the test's using statement
        /// disposed is already gone.
        /// </summary>
        public void Dispose()
        {
            // Deletes recursively because the folder holds the .tgz bundles and, after an export,
            // rbd-backup.zip.
            Directory.Delete(_dir, true);
        }

        /// <summary>
        /// The tests expect the default key to count as the registered deploy server.
        /// WithoutTheDeployServerRegisteredTheCommandsSaySo passes another key to get the
        /// NoRuleServerRegisteredWithVC failure. Seeding vlan-id as "0" gives AnOptionIsSetAndRead
        /// a known value to overwrite.
        /// </summary>
        private static EvteTo.StandIn.StandInHost Start(string extensionKey = "com.evteto.rbd")
        {
            return TestStandIn.Start(new Dictionary<string, string>
            {
                ["StandIn:Kinds:Rbd:ExtensionKey"] = extensionKey,
                ["StandIn:Kinds:Rbd:Options:vlan-id"] = "0",
            });
        }

        /// <summary>
        /// Prepends a connection to the host's virtualisation manager and discards its output with
        /// $null =, so Result.Values holds only what the test script writes. It is internal so that
        /// ImageProfileDeployTests can reuse it.
        /// </summary>
        internal static PowerShellHost.Result Run(EvteTo.StandIn.StandInHost host, string script, IDictionary<string, object> variables = null)
        {
            return PowerShellHost.Run(
                "$null = " + TestStandIn.ConnectVIServer(host) + "\n" +
                script, variables);
        }

        /// <summary>
        /// Writes a one-entry tar holding firstboot.sh with a single echo line, gzip-compressed, to
        /// &lt;name&gt;.tgz. The tests show that the bundle name the cmdlets report comes from this
        /// file name, e.g. Bundle("first boot") is listed as "first boot".
        /// </summary>
        private string Bundle(string name)
        {
            string path = Path.Combine(_dir, name + ".tgz");
            // The three using blocks must close before the path is returned, so the tar end and
            // the gzip trailer are flushed to disk before Add-ScriptBundle reads the file.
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
            using var host = Start();
            // The rule set is read before the rename to show that Add-DeployRule put web into it.
            // After Remove-DeployRule -Delete, both the rule list and the rule set are empty,
            // which gives web, web2, 0, 0.
            var result = Run(host, $@"
$bundle = Add-ScriptBundle '{Bundle("setup")}'
$rule = New-DeployRule -Name web -Pattern 'vendor=Acme' -Item $bundle
$null = Add-DeployRule $rule
$before = (Get-DeployRuleSet).RuleList | ForEach-Object {{ $_.Name }}
$null = Set-DeployRule web -Name web2
$renamed = (Get-DeployRule web2).Name
$null = Remove-DeployRule web2 -Delete
@($before, $renamed, @(Get-DeployRule).Count, @((Get-DeployRuleSet).RuleList).Count)");

            // Checks both kinds of error, and joins every exception's full text into the failure
            // message so that a failing cmdlet shows its stack.
            Assert.True(result.Errors.Count == 0 && result.Terminating == null, string.Join("\n----\n", result.Errors.Select(e => e.Exception.ToString())) + result.Terminating?.Exception);
            Assert.Equal(new object[] { "web", "web2", 0, 0 }, result.Values);
        }
        [Fact]
        public void AScriptBundleIsAddedListedAndRemoved()
        {
            using var host = Start();
            // The names are sorted so the order of Get-ScriptBundle doesn't matter.
            // Remove-ScriptBundle adds nothing to the values, so the last value is the single
            // bundle left.
            var result = Run(host, $@"
$null = Add-ScriptBundle '{Bundle("setup")}'
$null = Add-ScriptBundle '{Bundle("first boot")}'
Get-ScriptBundle | ForEach-Object {{ $_.Name }} | Sort-Object
Remove-ScriptBundle setup
@(Get-ScriptBundle).Count");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "first boot", "setup", 1 }, result.Values);
        }

        [Fact]
        public void AScriptBundleOfTheSameNameIsRefusedWithoutUpdate()
        {
            using var host = Start();
            string path = Bundle("setup");
            // Adding the same file twice yields the same bundle name, setup. Without an update
            // switch, the second call must give exactly one non-terminating error with this exact
            // message.
            var result = Run(host, $@"
$null = Add-ScriptBundle '{path}'
Add-ScriptBundle '{path}'");

            var error = Assert.Single(result.Errors);
            Assert.Equal("Bundle with name setup already exists", error.Exception.Message);
        }

        [Fact]
        public void AnOptionIsSetAndRead()
        {
            using var host = Start();
            // The value is sent with spaces around it and comes back as "12", so surrounding
            // spaces don't survive the round trip. Get-DeployOption returns something indexed by
            // option name.
            var result = Run(host, @"
Set-DeployOption vlan-id ' 12 '
(Get-DeployOption vlan-id)['vlan-id']");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "12" }, result.Values);
        }

        [Fact]
        public void AProxyServerIsAddedListedAndRemoved()
        {
            using var host = Start();
            // Remove-ProxyServer matches the same address text that Get-ProxyServer wrote back,
            // leaving zero proxies.
            var result = Run(host, @"
$null = Add-ProxyServer 'http://proxy.stand.in:3128'
Get-ProxyServer | ForEach-Object { $_.Address }
Remove-ProxyServer -Address 'http://proxy.stand.in:3128'
@(Get-ProxyServer).Count");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "http://proxy.stand.in:3128", 0 }, result.Values);
        }

        [Fact]
        public void TheExportedStateComesBackOnImport()
        {
            using var host = Start();
            // Export-AutoDeployState writes rbd-backup.zip into the folder given. Deleting the
            // rule between export and import makes the 0, followed by web, show that the import
            // restored it.
            var result = Run(host, $@"
$bundle = Add-ScriptBundle '{Bundle("setup")}'
$null = New-DeployRule -Name web -AllHosts -Item $bundle
Export-AutoDeployState '{_dir}'
$null = Remove-DeployRule web -Delete
@(Get-DeployRule).Count
Import-AutoDeployState '{Path.Combine(_dir, "rbd-backup.zip")}'
Get-DeployRule | ForEach-Object {{ $_.Name }}");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { 0, "web" }, result.Values);
        }

        [Fact]
        public void WithoutTheDeployServerRegisteredTheCommandsSaySo()
        {
            // With a non-matching extension key, the failure may come as terminating or as one
            // non-terminating error. Either is accepted, and only the id prefix is compared.
            using var host = Start("com.evteto.other");
            var result = Run(host, "Get-DeployRule");

            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("NoRuleServerRegisteredWithVC", error.FullyQualifiedErrorId);
        }
        [Fact]
        public void AWorkingRuleSetIsSetWithoutActivationThenSwitchedToActive()
        {
            using var host = Start();
            // -NoActivate changes only the working rule set, so the active set stays empty (0)
            // until Switch-ActiveDeployRuleSet is given the working set. The order b, a as passed
            // is kept in both sets.
            var result = Run(host, $@"
$bundle = Add-ScriptBundle '{Bundle("setup")}'
$null = New-DeployRule -Name a -AllHosts -Item $bundle
$null = New-DeployRule -Name b -Pattern 'vendor=Acme' -Item $bundle
$null = Set-DeployRuleSet b, a -NoActivate
(Get-DeployRuleSet -Working).RuleList | ForEach-Object {{ $_.Name }}
@((Get-DeployRuleSet -Active).RuleList).Count
$null = Switch-ActiveDeployRuleSet (Get-DeployRuleSet -Working)
(Get-DeployRuleSet -Active).RuleList | ForEach-Object {{ $_.Name }}");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "b", "a", 0, "b", "a" }, result.Values);
        }

        [Fact]
        public void AHostOutOfComplianceIsRepairedToTheBundleOfItsRule()
        {
            using var host = Start();
            // The host is first tied directly to the old bundle. The rule, whose vendor pattern
            // lists two values, must match esx-01. Compliance then reports old as current and new
            // as expected, and after the repair no items remain.
            var result = Run(host, $@"
$old = Add-ScriptBundle '{Bundle("old")}'
$new = Add-ScriptBundle '{Bundle("new")}'
Set-ScriptBundleAssociation $old esx-01.standin.local
$null = Add-DeployRule (New-DeployRule -Name web -Pattern 'vendor=Other,Stand-in Systems' -Item $new)
$test = Test-DeployRuleSetCompliance esx-01.standin.local
$test.ItemList | ForEach-Object {{ $_.CurrentItem.Name; $_.ExpectedItem.Name }}
Repair-DeployRuleSetCompliance $test
@((Test-DeployRuleSetCompliance esx-01.standin.local).ItemList).Count");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "old", "new", 0 }, result.Values);
        }

        [Fact]
        public void ComplianceIsTestedAgainstTheRuleSetGiven()
        {
            using var host = Start();
            // The rule is placed only in the working set. Testing against the default set finds no
            // item (0), while passing the working set with -DeployRuleSet gives setup as the
            // expected item.
            var result = Run(host, $@"
$null = New-DeployRule -Name web -Pattern 'hostname=esx-01' -Item (Add-ScriptBundle '{Bundle("setup")}')
$null = Set-DeployRuleSet web -NoActivate
@((Test-DeployRuleSetCompliance esx-01.standin.local).ItemList).Count
(Test-DeployRuleSetCompliance esx-01.standin.local -DeployRuleSet (Get-DeployRuleSet -Working)).ItemList.ExpectedItem.Name");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { 0, "setup" }, result.Values);
        }

        [Fact]
        public void AHostCertificateIsAddedListedAndRemoved()
        {
            using var host = Start();
            string cert = Path.Combine(_dir, "host.pem");
            string key = Path.Combine(_dir, "host.key");
            File.WriteAllText(cert, host.Certificate.ExportCertificatePem());
            File.WriteAllText(key, "key");
            var result = Run(host, $@"
Add-CustomCertificate -HostId host-1 -Certificate '{cert}' -Key '{key}'
Get-CustomCertificates | ForEach-Object {{ $_.HostId }}
Remove-CustomCertificates -HostIds host-1
@(Get-CustomCertificates).Count");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "host-1", 0 }, result.Values);
        }
        [Fact]
        public void ACopiedRuleTakesTheReplacedPatternAndTheSourcesPlaceInTheRuleSet()
        {
            using var host = Start();
            // -ReplacePattern swaps only the vendor entry and keeps model=X1. The copy keeps the
            // item and takes web's place in the rule set, which then lists only web2. Both rules
            // still exist, giving a count of 2.
            var result = Run(host, $@"
$bundle = Add-ScriptBundle '{Bundle("setup")}'
$null = Add-DeployRule (New-DeployRule -Name web -Pattern 'vendor=Acme', 'model=X1' -Item $bundle)
$null = Copy-DeployRule web -Name web2 -ReplacePattern 'vendor=Other'
(Get-DeployRule web2).PatternList | Sort-Object
(Get-DeployRule web2).ItemList | ForEach-Object {{ $_.Name }}
(Get-DeployRuleSet).RuleList | ForEach-Object {{ $_.Name }}
@(Get-DeployRule).Count");

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "model=X1", "vendor=Other", "setup", "web2", 2 }, result.Values);
        }

        [Fact]
        public void AFailedRecreateOfAClusterRulesBootProfileIsReported()
        {
            using var host = Start();
            // The rule is made but never added to a rule set. The reset is expected to end in one
            // non-terminating error whose id starts with Core_BaseCmdlet_TaskFailed.
            var result = Run(host, $@"
$null = New-DeployRule -Name web -AllHosts -Item (Add-ScriptBundle '{Bundle("setup")}')
Reset-LCMClusterRuleWithTransform web");

            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Core_BaseCmdlet_TaskFailed", error.FullyQualifiedErrorId);
        }
    }

    /// <summary>
    /// Image profiles of the image builder's stand-in depot in deploy rules: the rule's image profile becomes a boot
    /// profile whose packages go into the deploy server's cache.
    /// </summary>
    [Collection("StandIn")]
    public class ImageProfileDeployTests : IClassFixture<ImageBuilderFixture>
    {
        /// <summary>
        /// One image builder fixture serves every test in this class, so the rules and depots they
        /// add stay on the same host between tests.
        /// </summary>
        private readonly ImageBuilderFixture _f;

        public ImageProfileDeployTests(ImageBuilderFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void ARuleOfAnImageProfileMakesItsBootProfile()
        {
            // The fixture owns the depot, so its path is passed in as $depot. The rule's item
            // stays the image profile, while Get-PxeProfile shows the boot profile made from it.
            // That profile's name has a suffix after ip-TVC-TVC-standard-, so only the prefix is
            // compared.
            var result = DeployTests.Run(_f.Host, @"
$null = Add-EsxSoftwareDepot $depot
$rule = New-DeployRule -Name img -AllHosts -Item (Get-EsxImageProfile TVC-standard)
$rule.ItemList | ForEach-Object { $_.Name }
Get-PxeProfile | ForEach-Object { $_.Name }", new Dictionary<string, object> { ["depot"] = _f.Depot });

            Assert.Empty(result.Errors);
            Assert.Equal(2, result.Values.Count);
            Assert.Equal("TVC-standard", result.Values[0]);
            Assert.StartsWith("ip-TVC-TVC-standard-", (string)result.Values[1]);
        }

        [Fact]
        public void AHostShowsItsAttributesMatchingRulesAndImageProfile()
        {
            // Attributes are read before any rule exists. The rule matches esx-02 by hostname, so
            // esx-01 has no matching rule (0). The direct association then makes TVC-standard the
            // image profile of esx-02.
            var result = DeployTests.Run(_f.Host, @"
$null = Add-EsxSoftwareDepot $depot
(Get-VMHostAttributes esx-02.standin.local | Where-Object Name -eq hostname).Value
$null = Add-DeployRule (New-DeployRule -Name esx02 -Pattern 'hostname=esx-02' -Item (Get-EsxImageProfile TVC-standard))
(Get-VMHostMatchingRules esx-02.standin.local).Name
@(Get-VMHostMatchingRules esx-01.standin.local).Count
Set-ESXImageProfileAssociation TVC-standard esx-02.standin.local
(Get-VMHostImageProfile esx-02.standin.local).Name", new Dictionary<string, object> { ["depot"] = _f.Depot });

            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "esx-02", "esx02", 0, "TVC-standard" }, result.Values);
        }
    }
}
