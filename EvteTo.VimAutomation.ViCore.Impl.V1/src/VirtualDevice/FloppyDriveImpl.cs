/*
 * Wraps a virtual floppy device from the VIM API as a FloppyDrive and records its media source.
 * The constructor inspects the backing once and stores an image file name, a remote device name or
 * a host device name. The properties just hand back those values.
 */
using System;

using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;

using EvteTo.Vim;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VirtualDevice
{
   internal class FloppyDriveImpl : VirtualDeviceImpl, FloppyDriveInterop, FloppyDrive
   {
      #region Private data

      private string _floppyImage;
      private string _hostDevice;
      private string _remoteDevice;

      #endregion Private data

      #region Public properties

      public string FloppyImagePath
      {
         get { return _floppyImage; }
      }

      public string HostDevice
      {
         get { return _hostDevice; }
      }

      public string RemoteDevice
      {
         get { return _remoteDevice; }
      }

      #endregion

      #region Constructors

      internal FloppyDriveImpl(VirtualFloppy floppy,
                               String parentId,
                               VimClient client)
         : base(floppy, parentId, "FloppyDrive", client)
      {
         // Image, remote and host backings are tested in that order, and the first two return
         // early, so only one of the three fields is filled. Any other backing type, or no backing
         // at all, leaves them all null.
         if (floppy.Backing is VirtualFloppyImageBackingInfo)
         {
            _floppyImage = ((VirtualFloppyImageBackingInfo) floppy.Backing).FileName;
            return;
         }

         if (floppy.Backing is VirtualFloppyRemoteDeviceBackingInfo)
         {
            _remoteDevice = ((VirtualFloppyRemoteDeviceBackingInfo) floppy.Backing).DeviceName;
            return;
         }

         if (floppy.Backing is VirtualFloppyDeviceBackingInfo)
         {
            _hostDevice = ((VirtualFloppyDeviceBackingInfo) floppy.Backing).DeviceName;
         }
      }

      #endregion
   }
}
