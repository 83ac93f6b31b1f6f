/*
 * Builds a small software depot in a temporary directory, starts the server with its ImageFactory
 * kind, and runs depot and image-profile cmdlets against it with $depot and $dir preset. All tests
 * in the class share the fixture, so a profile created by one test is still there for the next;
 * tests that create profiles therefore name them through Unique. Assertions compare script output
 * values in order, and some tests also open the zip files the cmdlets wrote to check their entries
 * and payloads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using EvteTo.StandIn;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// A small software depot on disk and the stand-in image-factory service (kind ImageFactory, on the
    /// port the module's EvteTo.ImageBuilder.settings.json names); other kinds get free ports.
    /// </summary>
    public sealed class ImageBuilderFixture : IDisposable
    {
        /// <summary>
        /// The folder name ends in a new GUID, so concurrent or leftover runs do not share a
        /// directory.
        /// </summary>
        public ImageBuilderFixture()
        {
            Directory = Path.Combine(Path.GetTempPath(), "ib-" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(Path.Combine(Directory, "depot", "vibs"));
            // Each VIB file contains "payload of <name>", so a copy found inside an exported
            // bundle can be traced back to its source file.
            foreach (var name in new[] { "base-1.0", "tools-1.0", "tools-1.1", "extra-1.0", "nic-2.0" })
            {
                File.WriteAllText(Path.Combine(Directory, "depot", "vibs", name + ".vib"), "payload of " + name);
            }
            // The index declares five VIBs (tools in versions 1.0 and 1.1), three components, a
            // base image made of Base and Tools, an add-on made of Nic, and a read-only profile
            // holding base and tools 1.0. The counts the tests expect come from these entries.
            File.WriteAllText(Path.Combine(Directory, "depot", "index.xml"), @"<depot vendorName='Test Vendor' vendorCode='TVC'>
  <platform version='8.0.0' locale='' productLineID='embeddedEsx'/>
  <vib id='TVC_base_1.0' name='base' version='1.0' vendor='TVC' acceptance='PartnerSupported' releaseDate='2024-01-01' file='vibs/base-1.0.vib'/>
  <vib id='TVC_tools_1.0' name='tools' version='1.0' vendor='TVC' acceptance='PartnerSupported' releaseDate='2024-01-01' depends='base' file='vibs/tools-1.0.vib'/>
  <vib id='TVC_tools_1.1' name='tools' version='1.1' vendor='TVC' acceptance='PartnerSupported' releaseDate='2024-03-01' depends='base' file='vibs/tools-1.1.vib'/>
  <vib id='TVC_extra_1.0' name='extra' version='1.0' vendor='TVC' acceptance='PartnerSupported' releaseDate='2024-02-01' file='vibs/extra-1.0.vib'/>
  <vib id='TVC_nic_2.0' name='nic' version='2.0' vendor='TVC' acceptance='CommunitySupported' releaseDate='2024-02-01' file='vibs/nic-2.0.vib'/>
  <component name='Base' version='1.0' vibs='TVC_base_1.0'/>
  <component name='Tools' version='1.0' vibs='TVC_tools_1.0'/>
  <component name='Nic' version='2.0' vibs='TVC_nic_2.0'/>
  <baseimage version='8.0.0' releaseDate='2024-01-01'><component name='Base' version='1.0'/><component name='Tools' version='1.0'/></baseimage>
  <addon name='NicAddon' version='2.0' releaseDate='2024-02-01'><component name='Nic' version='2.0'/></addon>
  <profile name='TVC-standard' vendor='TVC' acceptance='PartnerSupported' readonly='true' vibs='TVC_base_1.0 TVC_tools_1.0'/>
</depot>");
            // The spec names base image 8.0.0 plus the NicAddon 2.0 add-on, so an image built from
            // it should hold the base, tools 1.0 and nic VIBs, and not extra.
            File.WriteAllText(Path.Combine(Directory, "spec.json"), "{\"base_image\":{\"version\":\"8.0.0\"},\"add_on\":{\"name\":\"NicAddon\",\"version\":\"2.0\"}}");

            Host = TestStandIn.Start(new Dictionary<string, string> { ["StandIn:Kinds:ImageFactory:HttpPort"] = "9081" });
        }

        public string Directory { get; }

        public string Depot => Path.Combine(Directory, "depot");

        public StandInHost Host { get; }

        /// <summary>
        /// Binds $depot to the depot folder and $dir to the fixture root before the script runs,
        /// which lets scripts name files without string building.
        /// </summary>
        public PowerShellHost.Result Run(string script)
        {
            var variables = new Dictionary<string, object> { ["depot"] = Depot, ["dir"] = Directory };
            return PowerShellHost.Run(script, variables);
        }

        /// <summary>
        /// Stops the server before deleting the directory. The recursive delete also removes every
        /// bundle and ISO that tests wrote under it.
        /// </summary>
        public void Dispose()
        {
            Host.Dispose();
            System.IO.Directory.Delete(Directory, true);
        }
    }

    [Collection("StandIn")]
    public class ImageBuilderTests : IClassFixture<ImageBuilderFixture>
    {
        private readonly ImageBuilderFixture _f;

        public ImageBuilderTests(ImageBuilderFixture fixture)
        {
            _f = fixture;
        }

        /// <summary>
        /// Appends the first eight hex digits of a new GUID, for example "mine-" followed by eight
        /// characters, so profile names do not collide in the shared fixture.
        /// </summary>
        private static string Unique(string name) => name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);

        [Fact]
        public void AddedDepotListsItsProfilesAndPackages()
        {
            var result = _f.Run(@"
                $added = Add-EsxSoftwareDepot $depot
                $added.DepotUrl -eq $DefaultSoftwareDepots[-1].DepotUrl
                (Get-EsxSoftwareDepot).DepotUrl -contains $added.DepotUrl
                (Get-EsxImageProfile -Name TVC-* -SoftwareDepot $added).Name
                (Get-EsxSoftwarePackage -SoftwareDepot $added -Newest | Sort-Object Name | ForEach-Object { $_.ToString() }) -join ','");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // The two trues show that the added depot is last in $DefaultSoftwareDepots and is
            // listed by Get-EsxSoftwareDepot. -Newest keeps tools 1.1 and drops 1.0, which leaves
            // four packages.
            Assert.Equal(new object[] { true, true, "TVC-standard", "base 1.0,extra 1.0,nic 2.0,tools 1.1" }, result.Values);
        }

        [Fact]
        public void ClonedProfileTakesAndDropsAPackageAndComparesAgainstItsSource()
        {
            var name = Unique("mine");
            // The count read right after the -WhatIf add shows whether -WhatIf changed the stored
            // profile.
            var result = _f.Run(@"
                Add-EsxSoftwareDepot $depot | Out-Null
                $p = New-EsxImageProfile -CloneProfile TVC-standard -Name " + name + @" -Vendor Me
                $p.ReadOnly
                $null = Add-EsxSoftwarePackage -ImageProfile $p -SoftwarePackage extra -WhatIf
                (Get-EsxImageProfile " + name + @").VibList.Count
                $p = Add-EsxSoftwarePackage -ImageProfile $p -SoftwarePackage extra
                (Get-EsxImageProfile " + name + @").VibList.Guid -join ','
                $diff = Compare-EsxImageProfile TVC-standard $p
                $diff.Equal; $diff.OnlyInComp
                $p = Remove-EsxSoftwarePackage -ImageProfile $p -SoftwarePackage extra
                (Compare-EsxImageProfile TVC-standard " + name + @").Equal");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            // Expected values in order: the clone is not read-only; it has 2 VIBs after -WhatIf;
            // it has 3 after the real add; it differs from its source with only extra on the
            // compared side; it equals the source again once extra is removed.
            Assert.Equal(new object[] { false, 2, "TVC_base_1.0,TVC_tools_1.0,TVC_extra_1.0", false, "TVC_extra_1.0", true }, result.Values);
        }

        [Fact]
        public void ExportedBundleHoldsTheProfilesPackagesAndIsADepotItself()
        {
            var name = Unique("export");
            var bundle = Path.Combine(_f.Directory, name + ".zip");
            // Only Test-Path writes output from the two exports. The bundle is then added as a
            // depot in its own right, and its only profile should be the clone.
            var result = _f.Run(@"
                Add-EsxSoftwareDepot $depot | Out-Null
                $p = New-EsxImageProfile -CloneProfile TVC-standard -Name " + name + @" -Vendor Me
                Export-EsxImageProfile -ImageProfile $p -ExportToBundle -FilePath '" + bundle + @"'
                $p | Export-EsxImageProfile -ExportToIso -NoHostSeeding -FilePath '" + bundle + @".iso'
                Test-Path '" + bundle + @".iso'
                $d = Add-EsxSoftwareDepot '" + bundle + @"'
                (Get-EsxImageProfile -SoftwareDepot $d).Name");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { true, name }, result.Values);
            // The bundle stores each VIB under its id, and this entry must carry exactly the bytes
            // of tools-1.0.vib.
            using var zip = ZipFile.OpenRead(bundle);
            using var reader = new StreamReader(zip.GetEntry("vibs/TVC_tools_1.0.vib").Open());
            Assert.Equal("payload of tools-1.0", reader.ReadToEnd());
        }

        [Fact]
        public void DepotExplorerListsTheDepotItemsAndBuildsAnImageFromASoftwareSpec()
        {
            var iso = Path.Combine(_f.Directory, Unique("image") + ".iso");
            // Expected values, from the index: vendor code TVC; 5 VIBs; component ids formed as
            // name_version; the VIB of Tools_1.0; Nic's version in the add-on; the base image
            // version; and its 2 components.
            var result = _f.Run(@"
                (Get-DepotInfo $depot).Vendorspec.Code
                (Get-DepotVibs $depot).Count
                (Get-DepotComponents $depot).Id -join ','
                (Get-DepotComponents $depot Tools_1.0).Vibids
                (Get-DepotAddons $depot NicAddon_2.0).Components['Nic']
                (Get-DepotBaseImages $depot).Version
                (Get-DepotBaseImages $depot 8.0.0).Components.Count
                New-IsoImage -Depots $depot -SoftwareSpec (Join-Path $dir spec.json) -Destination '" + iso + "'");

            Assert.Null(result.Terminating);
            Assert.Empty(result.Errors);
            Assert.Equal(new object[] { "TVC", 5, "Base_1.0,Tools_1.0,Nic_2.0", "TVC_tools_1.0", "2.0", "8.0.0", 2 }, result.Values);
            using var zip = ZipFile.OpenRead(iso);
            // The output is read as a zip: base and tools from the base image, nic from the
            // add-on, plus boot.cfg. An ordinal sort fixes the order.
            Assert.Equal(new[] { "TVC_base_1.0.vib", "TVC_nic_2.0.vib", "TVC_tools_1.0.vib", "boot.cfg" }, zip.Entries.Select(e => e.FullName).OrderBy(n => n, StringComparer.Ordinal));
        }

        [Fact]
        public void DepotAddressThatDoesNotAnswerIsReportedAndNotConnected()
        {
            // Nothing is expected to answer on port 1 of loopback. The failure is a
            // non-terminating error, and the depot is not added, so the -contains check prints
            // false.
            var result = _f.Run(@"
                Add-EsxSoftwareDepot http://127.0.0.1:1/index.xml
                (Get-EsxSoftwareDepot).DepotUrl -contains 'http://127.0.0.1:1/index.xml'");

            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { false }, result.Values);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("ConnectDepotError", error.FullyQualifiedErrorId);
            Assert.Contains("http://127.0.0.1:1/index.xml", error.Exception.Message);
        }

        [Fact]
        public void ReadOnlyProfileTakesNoPackage()
        {
            // The index marks TVC-standard readonly='true', so adding a package to it fails and
            // writes no output.
            var result = _f.Run(@"
                Add-EsxSoftwareDepot $depot | Out-Null
                Add-EsxSoftwarePackage -ImageProfile TVC-standard -SoftwarePackage extra");

            Assert.Empty(result.Values);
            var error = Assert.Single(result.Errors);
            Assert.Equal("ReadOnlyProfileException", error.Exception.GetType().Name);
        }

        [Fact]
        public void RemovingAPackageOthersNeedFailsValidationAndLeavesTheProfileUnlessForced()
        {
            var name = Unique("deps");
            // tools depends on base, so the first removal fails validation as a non-terminating
            // error and leaves both VIBs. With -Force, base is removed and only tools remains.
            var result = _f.Run(@"
                Add-EsxSoftwareDepot $depot | Out-Null
                $p = New-EsxImageProfile -CloneProfile TVC-standard -Name " + name + @" -Vendor Me
                Remove-EsxSoftwarePackage -ImageProfile $p -SoftwarePackage base
                $p.VibList.Count
                (Remove-EsxSoftwarePackage -ImageProfile $p -SoftwarePackage base -Force).VibList.Guid");

            Assert.Null(result.Terminating);
            Assert.Equal(new object[] { 2, "TVC_tools_1.0" }, result.Values);
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("EsxImageProfileValidationError", error.FullyQualifiedErrorId);
        }
    }
}
