/*
 * Wraps a virtual CD-ROM device from the VIM API as a CDDrive and records where its media comes
 * from. The constructor reads the device's backing once and copies one source into a read-only
 * field. The properties only return those fields.
 */
using System;

using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   internal class CDDriveImpl : VirtualDeviceImpl, CDDriveInterop, CDDrive
   {
      #region Public properties

      private readonly string _isoPath;
      public string IsoPath
      {
         get { return _isoPath; }
      }

      private readonly string _hostDevice;
      public string HostDevice
      {
         get { return _hostDevice; }
      }

      private readonly string _remoteDevice;
      public string RemoteDevice
      {
         get { return _remoteDevice; }
      }

      #endregion

      #region Constructors

      internal CDDriveImpl(VirtualCdrom cd,
                           String parentId,
                           VimClient client)
         : base(cd, parentId, "CDDrive", client)
      {
         // The checks run in order and each match returns, so at most one of IsoPath, RemoteDevice
         // and HostDevice is set. A backing of any other type, or a null backing, leaves all three
         // null.
         if (cd.Backing is VirtualCdromIsoBackingInfo)
         {
            _isoPath = ((VirtualCdromIsoBackingInfo) cd.Backing).FileName;
            return;
         }

         if (cd.Backing is VirtualCdromRemoteAtapiBackingInfo)
         {
            _remoteDevice = ((VirtualCdromRemoteAtapiBackingInfo) cd.Backing).DeviceName;
            return;
         }

         if (cd.Backing is VirtualCdromAtapiBackingInfo)
         {
            _hostDevice = ((VirtualCdromAtapiBackingInfo) cd.Backing).DeviceName;
         }
      }

      #endregion
   }
}
