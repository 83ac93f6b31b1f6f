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
        /// <summary>
        /// xunit makes the fixture once for the class, so the host and its store live across all of
        /// its tests.
        /// </summary>
        public CloudFixture()
        {
            Host = TestStandIn.Start();
        }

        public StandInHost Host { get; }

        /// <summary>
        /// Port of the CloudDirector kind's HTTPS address, read from the host on each use.
        /// </summary>
        public int Port => new System.Uri(Host.HttpsUrl("CloudDirector")).Port;

        /// <summary>
        /// Runs a script after Connect-CIServer as the given user of the given organization; the
        /// stand-in's certificate is accepted through the module's certificate setting.
        /// </summary>
        public PowerShellHost.Result Run(string script, string org = "System", string user = "administrator")
        {
            // Set on every call before connecting. It goes into the module's user settings, not
            // into this script, so it is in place for the Connect-CIServer below.
            EvteTo.VimAutomation.ViCore.Util10.SettingsManager.UserSettings.AddSetting("InvalidCertificateAction", "Ignore");
            // The password comes from the host's StandIn:Password setting, and org and user are
            // inserted without quotes. The finally block disconnects only while $server is still
            // connected, so a script that disconnects itself does not disconnect twice.
            return PowerShellHost.Run(
                $"$server = Connect-CIServer -Server 127.0.0.1 -Port {Port} -Org {org} -User {user} -Password '{Host.Configuration["StandIn:Password"]}'\n"
                + "try {\n" + script + "\n} finally { if ($server.IsConnected) { Disconnect-CIServer -Server $server -Force -Confirm:$false } }");
        }

        /// <summary>
        /// Called by xunit after the last test of the class, stopping the shared host.
        /// </summary>
        public void Dispose()
        {
            Host.Dispose();
        }
    }

    /// <summary>
    /// In the StandIn collection, so these tests never run in parallel with the other classes that
    /// start hosts.
    /// </summary>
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
            // Output keeps the PowerShell object, so the server's Org and Version properties can
            // be read. Values[1] is compared as the integer count of default servers.
            var result = _fixture.Run("$server; $global:DefaultCIServers.Count");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            var server = result.Output[0];
            Assert.Equal("System", server.Properties["Org"].Value);
            Assert.Equal("38.0", server.Properties["Version"].Value);
            Assert.Equal(1, result.Values[1]);
        }

        [Fact]
        public void AnOrgWithAVdcIsMadeAndRemoved()
        {
            // Two VDCs are made in one new org. The pay-as-you-go VDC echoes its MHz and network
            // pool. The allocation-pool VDC is formatted into one string in which
            // StorageAllocationGB 5 comes back as StorageLimitGB. Both VDCs are removed before the
            // org.
            var result = _fixture.Run(@"
$org = New-Org -Name 'CloudTestsOrg' -FullName 'Cloud tests' -Confirm:$false
$org.Name
$org.Enabled
$vdc = New-OrgVdc -Name 'CloudTestsVdc' -AllocationModelPayAsYouGo -VMCpuCoreMHz 1000 -Org 'CloudTestsOrg' -ProviderVdc 'ProviderVdc1' -NetworkPool 'NetworkPool1' -Confirm:$false
$vdc.Name
$vdc.Org.Name
$vdc.VMCpuCoreMHz
$vdc.NetworkPool.Name
$vdc.NetworkPool.Capacity
$pool = New-OrgVdc -Name 'CloudTestsPoolVdc' -AllocationModelAllocationPool -CpuAllocationGHz 2.5 -MemoryAllocationGB 3 -StorageAllocationGB 5 -Org 'CloudTestsOrg' -ProviderVdc 'ProviderVdc1' -Confirm:$false
""$($pool.ProviderVdc.Name) $($pool.CpuAllocationGhz) $($pool.MemoryAllocationGB) $($pool.StorageLimitGB)""
Remove-OrgVdc -OrgVdc $vdc, $pool -Confirm:$false
Remove-Org -Org $org -Force -Confirm:$false
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // Equal on object arrays also compares element types: true is a bool, 1000L a long and
            // the pool capacity 100 an int.
            Assert.Equal(new object[] { "CloudTestsOrg", true, "CloudTestsVdc", "CloudTestsOrg", 1000L, "NetworkPool1", 100, "ProviderVdc1 2.5 3 5" }, result.Values);
        }

        [Fact]
        public void NewOrgNeedsSystemAdministratorRights()
        {
            // orguser of Org1 is a tenant user, so creating an org is refused for lack of system
            // administrator rights.
            var result = _fixture.Run("New-Org -Name 'TenantsOrg' -FullName 'Not allowed' -Confirm:$false", org: "Org1", user: "orguser");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.Contains("'Create organization' needs system administrator", error.Exception.Message);
        }

        [Fact]
        public void GetCIRoleReadsARoleWithItsRights()
        {
            // 'vApp User' is expected to carry three rights. Org1's roles are listed as two names
            // in this order.
            var result = _fixture.Run("$role = Get-CIRole -Name 'vApp User'; $role.Name; $role.Rights.Count; Get-CIRole -Org 'Org1' | ForEach-Object Name");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "vApp User", 3, "Organization Administrator", "vApp User" }, result.Values);
        }

        [Fact]
        public void GetCIRoleReportsANameThatMatchesNoRole()
        {
            // A name matching no role writes nothing and gives one non-terminating error.
            var result = _fixture.Run("Get-CIRole -Name 'NoSuchRole'");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Output);
            Assert.Equal("Could not find any of the objects specified by Name 'NoSuchRole'.", Assert.Single(result.Errors).Exception.Message);
        }

        [Fact]
        public void GetCIDatastoreFindsTheProviderDatastoreByName()
        {
            var result = _fixture.Run("$ds = Get-CIDatastore -Name 'datastore1'; $ds.Name; $ds.Enabled");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "datastore1", true }, result.Values);
        }

        [Fact]
        public void GetCIDatastoreFindsTheDatastoresOfAProviderVdc()
        {
            // Each datastore is formatted as name and Enabled; a bool prints True inside a string.
            // Only datastore1 is expected.
            var result = _fixture.Run("Get-CIDatastore -ProviderVdc 'ProviderVdc1' | ForEach-Object { \"$($_.Name) $($_.Enabled)\" }");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "datastore1 True" }, result.Values);
        }

        [Fact]
        public void GetCINetworkAdapterReadsTheVMsConnections()
        {
            // vm1's seeded adapter is expected to be primary and attached to vApp1-net.
            var result = _fixture.Run("$nic = Get-CINetworkAdapter -VM 'vm1'; $nic.MACAddress; $nic.Primary; $nic.VAppNetwork.Name");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "00:50:56:01:00:01", true, "vApp1-net" }, result.Values);
        }

        [Fact]
        public void NewOrgVdcNetworkConnectsToAnExternalNetworkAndAnEdgeGatewayByName()
        {
            var result = _fixture.Run(@"
$direct = New-OrgVdcNetwork -Name 'CloudTestsDirectNet' -OrgVdc 'Org1-vdc' -Direct -ExternalNetwork 'ExternalNetwork1' -Confirm:$false
""$($direct.NetworkType) $($direct.DefaultGateway)""
$routed = New-OrgVdcNetwork -Name 'CloudTestsRoutedNet' -OrgVdc 'Org1-vdc' -Routed -EdgeGateway 'Org1-edge' -Gateway 10.0.2.1 -Netmask 255.255.255.0 -Confirm:$false
""$($routed.NetworkType) $($routed.DefaultGateway)""
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "Direct 192.168.100.1", "Routed 10.0.2.1" }, result.Values);
        }

        [Fact]
        public void AMediumNameThatMatchesNothingIsNotFound()
        {
            // The message has text before the medium's name, so only its end is compared.
            var result = _fixture.Run("New-CIVM -Name 'CloudTestsCdVm' -VApp 'vApp1' -MemoryGB 1 -DiskGB 1 -CDMedia 'NoSuchMedia' -Confirm:$false");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.EndsWith("Could not find any of the objects specified by name: 'NoSuchMedia'.", error.Exception.Message);
        }

        [Fact]
        public void NewOrgVdcNetworkMakesAnInternalNetworkInAVdc()
        {
            // Given only -Internal, the network is expected to report NetworkType Isolated.
            var result = _fixture.Run(@"
$net = New-OrgVdcNetwork -Name 'CloudTestsNet' -OrgVdc 'Org1-vdc' -Internal -Gateway 10.0.0.1 -Netmask 255.255.255.0 -PrimaryDns 10.0.0.53 -Confirm:$false
$net.Name
$net.OrgVdc.Name
""$($net.DefaultGateway) $($net.Netmask) $($net.PrimaryDns) $($net.NetworkType)""
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "CloudTestsNet", "Org1-vdc", "10.0.0.1 255.255.255.0 10.0.0.53 Isolated" }, result.Values);
        }

        [Fact]
        public void NewCIVMAddsAVMToAVAppAndRemoveCIVAppRemovesBoth()
        {
            // Get-CINetworkAdapter on the new VM after removing vApp2 must fail, showing the VM
            // went with its vApp. That failure is the one expected error, so Errors is not checked
            // for emptiness.
            var result = _fixture.Run(@"
$vm = New-CIVM -Name 'CloudTestsVm' -VApp 'vApp2' -CpuCount 4 -MemoryGB 3 -DiskGB 2 -Confirm:$false
$vm.Name
$vm.VApp.Name
""$($vm.CpuCount) $($vm.MemoryGB)""
Remove-CIVApp -VApp 'vApp2' -Confirm:$false
Get-CINetworkAdapter -VM 'CloudTestsVm'
");
            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { "CloudTestsVm", "vApp2", "4 3" }, result.Values);
            Assert.Contains("'CloudTestsVm'", Assert.Single(result.Errors).Exception.Message);
        }

        [Fact]
        public void NewCIVMAddsAVMFromAVMTemplate()
        {
            // From vmTemplate1 the VM is expected to get 2 CPUs, 2 GB and one adapter. @() turns a
            // single returned adapter into an array so Count is 1.
            var result = _fixture.Run(@"
$vm = New-CIVM -VMTemplate 'vmTemplate1' -VApp 'vApp1' -Name 'CloudTestsFromTemplate' -Confirm:$false
$vm.Name
$vm.VApp.Name
""$($vm.CpuCount) $($vm.MemoryGB) $(@(Get-CINetworkAdapter -VM $vm).Count)""
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "CloudTestsFromTemplate", "vApp1", "2 2 1" }, result.Values);
        }

        [Fact]
        public void ImportCIVAppTemplateFromAUrlAndRemoveCIVAppTemplate()
        {
            // Importing the same name again right after removal must succeed, showing that removal
            // frees the name in catalog1. Compare the duplicate-name test for template1.
            var result = _fixture.Run(@"
$template = Import-CIVAppTemplate -Name 'CloudTestsTemplate' -Url 'http://127.0.0.1/templates/web.ovf' -Catalog 'catalog1' -Confirm:$false
$template.Name
Remove-CIVAppTemplate -VAppTemplate $template -Confirm:$false
(Import-CIVAppTemplate -Name 'CloudTestsTemplate' -Url 'http://127.0.0.1/templates/web.ovf' -Catalog 'catalog1' -Confirm:$false).Name
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "CloudTestsTemplate", "CloudTestsTemplate" }, result.Values);
        }

        [Fact]
        public void ImportCIVAppTemplateUploadsALocalOvfPackage()
        {
            // A unique temp folder per run, deleted in finally even when an assert fails.
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CloudTestsOvf" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                // 3000 zero bytes, matching the ovf:size the descriptor declares.
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(folder, "disk1.vmdk"), new byte[3000]);
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "web.ovf"),
                    "<Envelope xmlns='http://schemas.dmtf.org/ovf/envelope/1' xmlns:ovf='http://schemas.dmtf.org/ovf/envelope/1'>"
                    + "<References><File ovf:id='file1' ovf:href='disk1.vmdk' ovf:size='3000'/></References></Envelope>");
                // Doubled braces are C# escapes for the script block. The template is named after
                // the descriptor file, web. The descriptor is expected to be uploaded as
                // descriptor.ovf with 204 bytes, the ASCII length of the text written above, and
                // the disk with all 3000.
                var result = _fixture.Run($@"
$template = Import-CIVAppTemplate -SourcePath '{System.IO.Path.Combine(folder, "web.ovf")}' -Catalog 'catalog1' -Confirm:$false
$template.Name
$template.ExtensionData.Files.File | Sort-Object Name | ForEach-Object {{ ""$($_.Name) $($_.BytesTransferred)"" }}
Remove-CIVAppTemplate -VAppTemplate $template -Confirm:$false
");
                Assert.Null(result.Terminating);
                Assert.Empty(result.Errors);
                Assert.Equal(new object[] { "web", "descriptor.ovf 204", "disk1.vmdk 3000" }, result.Values);
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ImportCIVAppTemplateRefusesAFileShorterThanItsDescriptorSays()
        {
            string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "CloudTestsOvf" + System.Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(folder);
            try
            {
                // The disk is only 1000 bytes while the descriptor declares 3000. The upload falls
                // short and the import reports one non-terminating error.
                System.IO.File.WriteAllBytes(System.IO.Path.Combine(folder, "disk1.vmdk"), new byte[1000]);
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder, "short.ovf"),
                    "<Envelope xmlns='http://schemas.dmtf.org/ovf/envelope/1' xmlns:ovf='http://schemas.dmtf.org/ovf/envelope/1'>"
                    + "<References><File ovf:id='file1' ovf:href='disk1.vmdk' ovf:size='3000'/></References></Envelope>");
                var result = _fixture.Run($@"
Import-CIVAppTemplate -SourcePath '{System.IO.Path.Combine(folder, "short.ovf")}' -Catalog 'catalog1' -Confirm:$false
");
                Assert.Null(result.Terminating);
                Assert.Contains("The file 'disk1.vmdk' was not uploaded completely", Assert.Single(result.Errors).Exception.Message);
            }
            finally
            {
                System.IO.Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AnAccessControlRuleIsGrantedAndRemoved()
        {
            // A rule for everyone in the org is expected to carry the org's name, Org1, as its
            // user. Both rules are removed so catalog1 keeps no extra rules.
            var result = _fixture.Run(@"
$rule = New-CIAccessControlRule -Entity 'catalog1' -User 'orguser' -AccessLevel Read -Confirm:$false
$rule.AccessLevel.ToString()
Remove-CIAccessControlRule -AccessControlRule $rule -Confirm:$false
$everyone = New-CIAccessControlRule -Entity 'catalog1' -EveryoneInOrg -AccessLevel Read -Confirm:$false
$everyone.User.Name
Remove-CIAccessControlRule -AccessControlRule $everyone -Confirm:$false
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "Read", "Org1" }, result.Values);
        }

        [Fact]
        public void DisconnectCIServerEndsTheSession()
        {
            // After disconnecting inside the script, IsConnected is false and no default server is
            // left, so the fixture's finally skips its own disconnect.
            var result = _fixture.Run("Disconnect-CIServer -Confirm:$false; $server.IsConnected; $global:DefaultCIServers.Count");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { false, 0 }, result.Values);
        }

        [Fact]
        public void NewOrgVdcRefusesAStorageAllocationOfZero()
        {
            // A storage allocation of 0 must be refused during parameter validation, not by the
            // server.
            var result = _fixture.Run("New-OrgVdc -Name 'NoStorageVdc' -AllocationModelAllocationPool -CpuAllocationGHz 1 -MemoryAllocationGB 1 -StorageAllocationGB 0 -Org 'Org1' -ProviderVdc 'ProviderVdc1' -Confirm:$false");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("Core_NewOrgVdc_TryValidateParameterList_OnBeginProcessing_StorageAllocationGB", error.FullyQualifiedErrorId);
            Assert.StartsWith("The StorageAllocationGB parameter must be greater than zero", error.Exception.Message);
        }

        [Fact]
        public void ImportCIVAppTemplateRefusesARelativeUrl()
        {
            // A URL with no scheme or host must be refused as a bad URL.
            var result = _fixture.Run("Import-CIVAppTemplate -Name 'Relative' -Url 'templates/web.ovf' -Catalog 'catalog1' -Confirm:$false");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("Cloud_ImportVAppTemplate_ImportVAppFromUrl_BadUrl", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void ImportCIVAppTemplateRefusesANameTheCatalogHolds()
        {
            // template1 already exists in catalog1, and the cmdlet's error wraps a
            // DuplicateNameException as its inner exception.
            var result = _fixture.Run("Import-CIVAppTemplate -Name 'template1' -Url 'http://127.0.0.1/templates/web.ovf' -Catalog 'catalog1' -Confirm:$false");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.Equal("DuplicateNameException", error.Exception.InnerException?.GetType().Name);
            Assert.Contains("already holds an item named 'template1'", error.Exception.Message);
        }

        [Fact]
        public void NewCIAccessControlRuleReplacesAUsersRuleOnlyWithForce()
        {
            // try/catch in PowerShell catches only terminating errors, so the rule-exists error
            // must be terminating; its id is written as a value, which keeps Errors empty. With
            // -Force the existing Read rule is replaced and FullControl is read back.
            var result = _fixture.Run(@"
New-CIAccessControlRule -Entity 'vApp1' -User 'orguser' -AccessLevel Read -Confirm:$false | Out-Null
try { New-CIAccessControlRule -Entity 'vApp1' -User 'orguser' -AccessLevel FullControl -Confirm:$false } catch { $_.FullyQualifiedErrorId }
(New-CIAccessControlRule -Entity 'vApp1' -User 'orguser' -AccessLevel FullControl -Force -Confirm:$false).AccessLevel.ToString()
");
            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.StartsWith("CloudImpl_AccessControlServiceImpl_NewAccessControlRule_RuleExists", (string)result.Values[0]);
            Assert.Equal("FullControl", result.Values[1]);
        }

        [Fact]
        public void RemoveOrgVdcReportsTheServersErrorOfAFailedTask()
        {
            // Adds a network to Org1-vdc so the server refuses to remove it. The failed task's
            // server message must appear at the end of the cmdlet's error. Org1-vdc and the
            // network stay in the shared store.
            var result = _fixture.Run(@"
New-OrgVdcNetwork -Name 'CloudTestsBusyNet' -OrgVdc 'Org1-vdc' -Internal -Gateway 10.0.1.1 -Netmask 255.255.255.0 -Confirm:$false | Out-Null
Remove-OrgVdc -OrgVdc 'Org1-vdc' -Confirm:$false
");
            Assert.Null(result.Terminating);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Core_BaseCmdlet_TaskFailed", error.FullyQualifiedErrorId);
            Assert.EndsWith("failed: BAD_REQUEST: The VDC still has networks.", error.Exception.Message);
        }

        [Fact]
        public void GetCIDatastoreNeedsSystemAdministratorRights()
        {
            // As the tenant user orguser, even a datastore lookup by name is refused for needing
            // system administrator rights.
            var result = _fixture.Run("Get-CIDatastore -Name 'datastore1'", org: "Org1", user: "orguser");
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.Contains("system administrator", error.Exception.Message);
        }
    }
}
