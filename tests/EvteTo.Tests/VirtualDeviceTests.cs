/*
 * Each test starts its own host through RunConnected, connects in PowerShell and runs virtual
 * device cmdlets against the host's machines, then compares every output line as a string. The
 * host is disposed once the script has run, so each test works on a freshly started host. Most
 * tests also assert that no error, terminating or not, was recorded.
 */
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class VirtualDeviceTests
    {
        /// <summary>
        /// The host is disposed when this method returns, after Run has finished; Out-Null drops
        /// the Connect-VIServer output so Values holds only the script's own lines.
        /// </summary>
        private static PowerShellHost.Result RunConnected(string script)
        {
            using var host = TestStandIn.Start();
            return PowerShellHost.Run(TestStandIn.ConnectVIServer(host) + " | Out-Null\n" + script);
        }

        [Fact]
        public void ANewHardDiskIsAddedToTheMachineAndReadBackFromTheServer()
        {
            var result = RunConnected(
                "$disk = New-HardDisk -VM build-01 -CapacityGB 2 -StorageFormat Thin -Confirm:$false\n" +
                "$disk.CapacityGB\n$disk.Filename\n" +
                "((Get-VM build-01).ExtensionData.Config.Hardware.Device | Where-Object { $_ -is [EvteTo.Vim.VirtualDisk] }).Count");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The device count of 2 read back from the server shows the new disk joined one
            // already present on build-01.
            Assert.Equal(new[] { "2", "[datastore1] build-01/build-01_1.vmdk", "2" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void IndependentDisksAddedOneAfterAnotherTakeTheNextFreeUnitsAndTheDatastoreGiven()
        {
            var result = RunConnected(
                "$first = New-HardDisk -VM web-01 -CapacityGB 1 -Persistence IndependentPersistent -Confirm:$false\n" +
                "$second = New-HardDisk -VM web-01 -CapacityGB 1 -Persistence Independent_NonPersistent -Datastore datastore2 -Confirm:$false\n" +
                "$first.Persistence\n$second.Persistence\n$second.Filename\n$first.ExtensionData.UnitNumber\n$second.ExtensionData.UnitNumber");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The second disk takes unit 3 right after the first's unit 2, lands on datastore2 as
            // given, and IndependentPersistent is reported back as Independent_Persistent.
            Assert.Equal(new[] { "Independent_Persistent", "Independent_NonPersistent", "[datastore2] web-01/web-01_1.vmdk", "2", "3" },
                result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void ANewNetworkAdapterIsMovedToAnotherNetworkBySetNetworkAdapter()
        {
            var result = RunConnected(
                "$nic = New-NetworkAdapter -VM build-01 -NetworkName 'VM Network' -Type Vmxnet3 -StartConnected -Confirm:$false\n" +
                "$nic.NetworkName\n$nic.Type\n" +
                "$set = $nic | Set-NetworkAdapter -NetworkName 'Backup Network' -WakeOnLan:$true -Confirm:$false\n" +
                "$set.NetworkName\n$set.WakeOnLanEnabled\n$set.MacAddress -eq $nic.MacAddress\n" +
                "((Get-VM build-01).ExtensionData.Config.Hardware.Device | Where-Object { $_.Key -eq $nic.ExtensionData.Key }).Backing.DeviceName");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            // The MacAddress comparison prints True, showing that moving the adapter kept its
            // address; the last value is read from the server device with the same key.
            Assert.Equal(new[] { "VM Network", "Vmxnet3", "Backup Network", "True", "True", "Backup Network" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void APassthroughDeviceIsRemovedFromItsMachine()
        {
            var result = RunConnected(
                "$vm = Get-VM web-02\n" +
                "$service = [EvteTo.VimAutomation.ViCore.Interop.V1.ViCoreServiceFactory]::ViCoreService.ClientManager.GetClientByConnectionId($global:DefaultVIServer.Uid).VirtualDeviceService\n" +
                "$device = $service.GetPassthroughDevice($vm, $null, $null, $null)\n" +
                "$device.Name\n" +
                "$device | Remove-PassthroughDevice -Confirm:$false\n" +
                "@($service.GetPassthroughDevice($vm, $null, $null, $null)).Count");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "GPU 0", "0" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void TheMacAddressOfAnAdapterOfAPoweredOnMachineIsNotChanged()
        {
            var result = RunConnected(
                "$nic = New-NetworkAdapter -VM web-01 -NetworkName 'VM Network' -Confirm:$false\n" +
                "$nic | Set-NetworkAdapter -MacAddress '00:50:56:00:12:34' -Confirm:$false\n" +
                "((Get-VM web-01).ExtensionData.Config.Hardware.Device | Where-Object { $_.Key -eq $nic.ExtensionData.Key }).MacAddress -eq $nic.MacAddress");

            // web-01 is expected to be powered on, so the MAC change writes exactly one
            // non-terminating error with this id rather than stopping the script.
            var error = Assert.Single(result.Errors);
            Assert.StartsWith("Core_SharedParameterHelper_VerifyVmPowerState_InvalidPowerState", error.FullyQualifiedErrorId);
            // The last line still runs and prints True, proving that the server-side adapter kept
            // the address it was created with.
            Assert.Equal(new object[] { true }, result.Values);
        }
    }
}
