/*
 * Checks the Update Manager cmdlets against a StandInHost that each test starts on its own through
 * TestStandIn.Start and disposes at the end. A test builds a script from a Connect-VIServer line
 * plus its own commands, runs it with PowerShellHost.Run and compares the output values in order,
 * along with any terminating or non-terminating error. The class belongs to the StandIn
 * collection, so xUnit runs it one at a time with the other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class UpdateManagerTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            // Assigning to $null keeps the connection object out of result.Values, which would
            // otherwise shift every expected array by one.
            return "$null = " + TestStandIn.ConnectVIServer(host) + "\n";
        }

        [Fact]
        public void APatchBaselineIsMadeFromPatchesReadChangedAndRemoved()
        {
            // The using declaration disposes the host when the test method returns, so nothing is
            // left running for the next test.
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) + @"
$null -ne [EvteTo.VumAutomation.VumAutomationComponent]::Instance.ViCoreService
$patches = Get-Patch -Vendor EvteTo
$baseline = New-PatchBaseline -Name 'Host fixes' -Description 'first' -Static -IncludePatch $patches
(Get-PatchBaseline -Name 'Host fixes').CurrentPatches.Count
$null = Set-PatchBaseline -Baseline $baseline -Description 'second'
(Get-PatchBaseline -Name 'Host fixes').Description
Remove-Baseline -Baseline $baseline -Confirm:$false
@(Get-Baseline -Name 'Host fixes' -ErrorAction SilentlyContinue).Count
(Get-Baseline).Name
");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // The 0 relies on -ErrorAction SilentlyContinue, so the lookup of the removed baseline
            // adds no error, and afterwards only the predefined baseline name remains.
            Assert.Equal(new object[] { true, 2, "second", 0, "Critical Host Patches (Predefined)" }, result.Values.ToArray());
        }

        [Fact]
        public void AHostIsScannedStagedAndRemediatedToCompliance()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) + @"
$vmhost = Get-VMHost | Select-Object -First 1
$null = Sync-Patch
$null = Test-Compliance -Entity $vmhost -Confirm:$false
(Get-Compliance -Entity $vmhost).Status.ToString()
$null = Copy-Patch -Entity $vmhost -Confirm:$false
$null = Update-Entity -Entity $vmhost -Baseline (Get-PatchBaseline -Name 'Critical Host Patches (Predefined)') -Confirm:$false
(Get-Compliance -Entity $vmhost).Status.ToString()
");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // The host is NotCompliant after the scan and Compliant after the remediation against
            // the predefined baseline.
            Assert.Equal(new object[] { "NotCompliant", "Compliant" }, result.Values.ToArray());
        }

        [Fact]
        public void APredefinedBaselineIsNotChanged()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) + @"
$predefined = Get-PatchBaseline -Name 'Critical Host Patches (Predefined)'
$predefined.IsSystemDefined
Set-PatchBaseline -Baseline $predefined -Description 'changed'
(Get-PatchBaseline -Name 'Critical Host Patches (Predefined)').Description
");

            // The refused edit may surface as either a terminating or a non-terminating error, and
            // both are accepted here. The values show that the description stays unchanged.
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("SetBaseline_CannotEditReadOnlyBaseline", error.FullyQualifiedErrorId);
            Assert.Equal(new object[] { true, "The critical patches of the hosts." }, result.Values.ToArray());
        }

        [Fact]
        public void WithoutTheUpdateManagerExtensionTheCmdletsSayItIsNotInstalled()
        {
            // This override changes the UpdateManager kind's extension key, and the test expects
            // No_VUM_Extension_For_VC from the first cmdlet.
            using var host = TestStandIn.Start(new Dictionary<string, string> { ["StandIn:Kinds:UpdateManager:ExtensionKey"] = "com.evteto.other" });
            var result = PowerShellHost.Run(Connect(host) + "Get-Patch");

            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("No_VUM_Extension_For_VC", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void PatchesAreStagedToAHostFolderButNotToAVmFolder()
        {
            using var host = TestStandIn.Start();
            // Redirecting the warning stream with 3>&1 turns the warning into output, so its
            // message becomes a value. Across the two entities, one warning naming 'Web' and one
            // StagePatch_NoAttachedBaselines error are expected.
            var result = PowerShellHost.Run(Connect(host) + @"
$hostFolder = (Get-VMHost | Select-Object -First 1).Parent.ParentFolder
$vmFolder = (Get-VM | Select-Object -First 1).Folder
Copy-Patch -Entity $hostFolder, $vmFolder -Confirm:$false 3>&1 | ForEach-Object { $_.Message }
");

            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { "Patches cannot be staged to 'Web'." }, result.Values.ToArray());
            Assert.StartsWith("StagePatch_NoAttachedBaselines", Assert.Single(result.Errors).FullyQualifiedErrorId);
        }
    }
}
