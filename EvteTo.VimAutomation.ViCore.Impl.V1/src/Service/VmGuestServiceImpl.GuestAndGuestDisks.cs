using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM.Guest;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.OSCustomization;
using EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
    public partial class VmGuestServiceImpl : VmGuestService
    {
        private readonly VimClient _client;

        public VmGuestServiceImpl(VimClient client)
        {
            _client = client;
        }

        /// <summary>
        /// Gets the guest of the virtual machine with the given unique id.
        /// </summary>
        public VMGuestInterop GetVmGuest(string vmUid)
        {
            _client.ConnectivityService.TryVerifyIsConnected();
            return new VMGuestImpl(_client, InteropHelper.ConvertUidToMoRef(vmUid));
        }

        /// <summary>
        /// Gets the disks the guests of the given virtual machines report, limited to the given disk paths (wildcards allowed).
        /// </summary>
        public IEnumerable<VMGuestDisk> GetVmGuestDisksByVmUids(IList<string> vmUids, string[] diskPath, bool continueOnError)
        {
            var result = new List<VMGuestDisk>();
            foreach (var vmUid in vmUids ?? new List<string>())
            {
                result.AddRange(GetGuestDisks(vmUid, diskPath, null, continueOnError));
            }
            return result;
        }

        /// <summary>
        /// Gets the disks the given guests report, limited to the given disk paths (wildcards allowed).
        /// </summary>
        public IEnumerable<VMGuestDisk> GetVmGuestDisksByGuestUids(IList<string> guestUids, string[] diskPath, bool continueOnError)
        {
            return GetVmGuestDisksByVmUids(
                (guestUids ?? new List<string>()).Select(uid => DistinguishedName.GetParentDn(uid)).ToList(), diskPath, continueOnError);
        }

        /// <summary>
        /// Gets the guest disks that lie on the given virtual hard disks, limited to the given disk paths (wildcards allowed).
        /// </summary>
        public IEnumerable<VMGuestDisk> GetVmGuestDisksByVirtualHarddisk(IList<string> hardDiskUids, string[] diskPath, bool continueOnError)
        {
            var result = new List<VMGuestDisk>();
            foreach (var vmGroup in (hardDiskUids ?? new List<string>()).GroupBy(uid => DistinguishedName.GetParentDn(uid)))
            {
                var diskKeys = vmGroup.Select(uid => int.Parse(DistinguishedName.GetRdnValue(uid))).ToList();
                result.AddRange(GetGuestDisks(vmGroup.Key, diskPath, diskKeys, continueOnError));
            }
            return result;
        }

        /// <summary>
        /// Reads the guest disks of one virtual machine; with diskKeys, only those mapped to one of the virtual disks.
        /// </summary>
        private IEnumerable<VMGuestDisk> GetGuestDisks(string vmUid, string[] diskPath, IList<int> diskKeys, bool continueOnError)
        {
            try
            {
                var vmView = (Vim.VirtualMachine)_client.ConnectivityService.ViNetClient.GetView(
                    InteropHelper.ConvertUidToMoRef(vmUid), new[] { "guest.disk" });
                var guestUid = DistinguishedName.AppendRdn(vmUid, DnKeyListViCore.VMGuest, string.Empty);
                var matchers = CommonUtil.IsEmpty(diskPath) ? null : Sdk.Util10Ps.CommonUtil.CreateMatcher(diskPath);
                var disks = (vmView.Guest?.Disk ?? new GuestDiskInfo[0])
                    .Where(disk => diskKeys == null ||
                                   (disk.Mappings ?? new VirtualMachineFileLayoutExDiskUnit[0]).Any(m => diskKeys.Contains(m.Key)))
                    .Where(disk => matchers == null || matchers.Any(m => m.IsMatch(disk.DiskPath ?? string.Empty)))
                    .Select(disk => (VMGuestDisk)new VMGuestDiskImpl(guestUid, disk))
                    .ToList();
                return disks;
            }
            catch (Exception ex) when (continueOnError)
            {
                CoreServiceFactoryProcessError(ex);
                return new VMGuestDisk[0];
            }
        }

        private void CoreServiceFactoryProcessError(Exception ex)
        {
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
                _client.ErrorService.ConvertRawServerException(
                    "Client20_VmGuestServiceImpl_GetVmGuestDisk_ViError", ex));
        }

        /// <summary>
        /// Reads the guest information of a virtual machine, waiting up to toolsWaitSeconds for its tools to run.
        /// </summary>
        private GuestInfo GetVMGuestInfo(VirtualMachineInterop vm, int toolsWaitSeconds)
        {
            var vimClient = _client.ConnectivityService.ViNetClient;
            var moRef = InteropHelper.ConvertToMoRef(vm.Id);
            var deadline = DateTime.UtcNow.AddSeconds(Math.Max(toolsWaitSeconds, 0));
            while (true)
            {
                var vmView = (Vim.VirtualMachine)vimClient.GetView(moRef, new[] { "guest" });
                var guest = vmView.Guest ?? new GuestInfo();
                if (guest.ToolsRunningStatus == "guestToolsRunning" || DateTime.UtcNow >= deadline)
                {
                    return guest;
                }
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Gets the operating system type of the guest from its guest family, or null when the guest does not report one.
        /// </summary>
        private static OSType? GetVmOsType(GuestInfo guestInfo, VirtualMachineInterop vm)
        {
            switch (guestInfo.GuestFamily)
            {
                case "windowsGuest":
                    return OSType.Windows;
                case "linuxGuest":
                    return OSType.Linux;
                default:
                    return null;
            }
        }
    }
}
