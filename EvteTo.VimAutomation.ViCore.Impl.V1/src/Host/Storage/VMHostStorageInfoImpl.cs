using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Storage
{
   /// <summary>
   /// The storage system of a host: whether its software iSCSI adapter is on; the host is looked up on first use.
   /// </summary>
   public class VMHostStorageInfoImpl : VIObjectImpl, VMHostStorageInfo
   {
      private static readonly ManagedClassInfo s_classInfo;

      private VMHost _vmHost;
      private bool? _softwareIScsiEnabled;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static VMHostStorageInfoImpl()
      {
         s_classInfo = new ManagedClassInfo("HostStorageSystem", typeof(VMHostStorageInfoImpl), "VMHostStorageInfo", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("storageDeviceInfo.softwareInternetScsiEnabled", ApiVersion.Unknown);
      }

      internal VMHostStorageInfoImpl(string id, string vmHostId, VimClient client)
         : base(id, id, "VMHostStorageInfo", client)
      {
         VMHostId = vmHostId;
      }

      /// <summary>
      /// Gets the id of the host.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets the host.
      /// </summary>
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null)
            {
               _vmHost = VimClient.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true);
            }
            return _vmHost;
         }
      }

      /// <summary>
      /// Gets whether the host's software iSCSI adapter is on.
      /// </summary>
      public bool SoftwareIScsiEnabled
      {
         get
         {
            if (_softwareIScsiEnabled == null)
            {
               var value = VimClient.MoService.GetMoSingleProperty(Id, "storageDeviceInfo.softwareInternetScsiEnabled");
               _softwareIScsiEnabled = value != null && Convert.ToBoolean(value);
            }
            return _softwareIScsiEnabled.Value;
         }
      }

      /// <summary>
      /// The volumes and LUNs of a host are objects whose classes this build does not hold.
      /// </summary>
      public HostFileSystemVolumeInfo[] FileSystemVolumeInfo
      {
         get { throw new NotSupportedException("The file system volumes of a host are not available in this build."); }
      }

      public ScsiLun[] ScsiLun
      {
         get { throw new NotSupportedException("The SCSI LUNs of a host are not available in this build."); }
      }
   }
}
