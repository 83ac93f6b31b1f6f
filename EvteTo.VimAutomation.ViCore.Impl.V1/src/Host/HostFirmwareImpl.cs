using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Impl.Resources;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The attribute is placed above the XML doc comment, which therefore does not attach to the
   /// class.
   /// </summary>
   [System.Obsolete("The type will be renamed to VMHostFirmware in a future release.")]
   /// <summary>
   /// Represents the firmware configuration of a vSphere host.
   /// </summary>
   public class HostFirmwareImpl : HostFirmwareInterop, HostFirmware, ExtensionData
   {
      #region Private members

      /// <summary>
      /// The host whose firmware is reflected by this instance.
      /// </summary>
      private readonly VMHost _host;

      /// <summary>
      /// The ID of the VMHost whose firmware is reflected by this instance.
      /// </summary>
      private readonly string _vmHostId;

      /// <summary>
      /// The upload URL for the host.
      /// </summary>
      private readonly string _uploadUrl;

      /// <summary>
      /// The MoRef for the backing HostFirmwareSystem object, cached in case the object reference is 
      /// ever cleared by callers.
      /// </summary>
      private readonly ManagedObjectReference _hostFirmwareSystemMoRef;

      /// <summary>
      /// Built from the host Uid with a HostFirmware part taken from the firmware system reference,
      /// so two instances for the same host and system get the same Uid.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// Cache for the ExtensionData.
      /// </summary>
      private Vim.HostFirmwareSystem _extensionData;

      /// <summary>
      /// Flag to indicate whether we have already updated the ExtensionData.
      /// This is needed because the extensionData could be physically a null value.
      /// </summary>
      private bool _extensionDataUpdated;

      /// <summary>
      /// Flag to indicate whether extension data updates are locked on this HostFirmwareImpl.
      /// </summary>
      private bool _lock;
      #endregion

      /// <summary>
      /// Default public constructor.
      /// </summary>
      /// <param name="uploadUrl">The url on the host to upload firmware
      /// information.</param>
      /// <param name="host">Host linked to this HostFirmware object.</param>
      /// <param name="hostFirmwareSystemRef">The managed object reference to the HostFirmwareSystem
      /// linked to this HostFirmware object.</param>
      /// <param name="extensionData">The extension data for the HostFirmware.</param>
      internal HostFirmwareImpl(string uploadUrl, VMHost host, ManagedObjectReference hostFirmwareSystemRef,
          HostFirmwareSystem extensionData)
      {
         _uploadUrl = uploadUrl;
         _host = host;
         // The host is read here, so a null host throws at construction.
         _vmHostId = host.Id;
         _extensionData = extensionData;
         _hostFirmwareSystemMoRef = hostFirmwareSystemRef;
         _uid = DistinguishedName.AppendRdn(host.Uid, "HostFirmware", InteropHelper.ConvertToStringId(hostFirmwareSystemRef));
      }

      #region HostFirmwareInterop implementation

      /// <summary>
      /// The upload url for the host.
      /// </summary>
      public string UploadUrl
      {
         get { return _uploadUrl; }
      }

      #endregion

      #region HostFirmware implementation

      /// <summary>
      /// The host whose firmware is reflected by this instance.
      /// </summary>
      [System.Obsolete("Use VMHost")]
      public VMHost Host
      {
         get
         {
            // Each read of the obsolete Host property writes a warning; VMHost returns the same
            // object silently.
            MessageHelper.WriteObsoleteWarning(Strings.Client20_HostFirmwareImpl_Host_Obsolete, true);
            return _host;
         }
      }

      /// <summary>
      /// The VMHost whose firmware is reflected by this instance.
      /// </summary>
      public VMHost VMHost
      {
         get { return _host; }
      }

      /// <summary>
      /// The ID of the VMHost whose firmware is reflected by this instance.
      /// </summary>
      public string VMHostId
      {
         get { return _vmHostId; }
      }

      /// <summary>
      /// The UID of this host firmware.
      /// </summary>
      public string Uid
      {
         get { return _uid; }
      }
      
      /// <summary>
      /// The system object representing the firmware configuration of the host
      /// Automatically refreshes from the server on the first call and
      /// doesn't update on following calls. Call LockUpdates and UnlockUpdates
      /// to control when the data is updated when the property value is requested.
      /// </summary>
      public object ExtensionData
      {
         get
         {
            lock (this)
            {
               // The refresh happens at most once per instance. The separate flag is needed
               // because a null result, when there is no backing reference, is still a completed
               // refresh. While locked, the constructor-supplied value is returned unchanged, and
               // unlocking later allows one refresh if none has happened yet.
               if (!_extensionDataUpdated && !_lock)
               {
                  _extensionData = UpdateExtensionData();
                  _extensionDataUpdated = true;
               }

               return _extensionData;
            }
         }
      }

      void ExtensionData.LockUpdates()
      {
         lock (this)
         {
            _lock = true;
         }
      }

      void ExtensionData.UnlockUpdates()
      {
         lock (this)
         {
            _lock = false;
         }
      }
      #endregion

      #region Private helper methods
      /// <summary>
      /// Updates the ExtensionData using the backing System MoRef. This allows us to avoid
      /// doing any role MoRef interaction above the ServiceImpl level. In addition, since
      /// we cache away the MoRef, we can handle callers clearing the reference on their
      /// own.
      /// </summary>
      /// <returns>The updated ExtensionData from the server, or null of no backing MoRef.</returns>
      private HostFirmwareSystem UpdateExtensionData()
      {
         HostFirmwareSystem extensionData = null;
         // With no backing reference, null is returned and no server call is made.
         if (_hostFirmwareSystemMoRef != null)
         {
            extensionData = new Vim.HostFirmwareSystem
                   (((ConnectivityServiceImpl)((VIObjectInterop)_host).GetClient().ConnectivityService).ViNetClient, _hostFirmwareSystemMoRef);
            try
            {
               extensionData.UpdateViewData();
            }
            catch (System.Exception ex)
            {
               // Any server error during the refresh is rethrown as the client's converted
               // exception. The updated flag stays false, so the next read tries again.
               throw ((VIObjectInterop)_host).GetClient().ErrorService.ConvertRawServerException
                   ("Client20_HostFirmwareImpl_UpdateExtensionData_ViError", ex);
            }
         }

         return extensionData;
      }

      #endregion

      #region Overrides

      /// <summary>
      /// Overrides the ToString method of System.Object.
      /// </summary>
      /// <returns>
      /// A System.String representing the value of the current System.Object.
      /// </returns>
      public override string ToString()
      {   
         return 
         $"VMHostFirmware:{VMHost.Name}";
      }

      #endregion
   }
}
