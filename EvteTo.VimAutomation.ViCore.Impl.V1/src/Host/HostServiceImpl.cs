using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The attribute is placed above the XML doc comment, which therefore does not attach to the
   /// class.
   /// </summary>
   [System.Obsolete("The type will be renamed to VMHostService in a future release.")]
   /// <summary>
   /// Represents a service on a host.
   /// </summary>
   public class HostServiceImpl : VersionedObjectImpl,
   HostServiceInterop, HostService, ExtensionData
   {
      #region Private members

      /// <summary>
      /// The key of this host service.
      /// </summary>
      private readonly string _key;

      /// <summary>
      /// The label of this host service.
      /// </summary>
      private readonly string _label;

      /// <summary>
      /// The policy of this host service.
      /// </summary>
      private readonly string _policy;

      /// <summary>
      /// Indicates whether this host service is required.
      /// </summary>
      private readonly bool _required;

      /// <summary>
      /// The ruleset identifying the firewall ports to be turned on for
      /// this host service.
      /// </summary>
      private readonly string[] _ruleset;

      /// <summary>
      /// Indicates whether this host service is running.
      /// </summary>
      private readonly bool _running;

      /// <summary>
      /// Indicates whether this host service is uninstallable.
      /// </summary>
      private readonly bool _uninstallable;

      /// <summary>
      /// The ID of the VMHost that this host service belongs to.
      /// </summary>
      private readonly string _vmHostId;

      /// <summary>
      /// The UID of the VMHost that this host service system belongs to.
      /// </summary>
      private readonly string _vmHostUid;

      /// <summary>
      /// The UID of this host service.
      /// </summary>
      private readonly string _uid;

      /// <summary>
      /// Only the connection id is kept, not the client, so the host and client are looked up again
      /// through the client manager when needed.
      /// </summary>
      private readonly string _connectionId;

      private VMHost _vmHost;

      /// <summary>
      /// The extension data for the host service.
      /// </summary>
      private readonly EvteTo.Vim.HostService _extensionData;

      #endregion
         
      #region Public properties

      /// <summary>
      /// The key of this host service.
      /// </summary>
      public string Key
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _key; }
      }

      /// <summary>
      /// The label of this host service.
      /// </summary>
      public string Label
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _label; }
      }

      /// <summary>
      /// The policy of this host service.
      /// </summary>
      public string Policy
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _policy; }
      }

      /// <summary>
      /// Indicates whether this host service is required.
      /// </summary>
      public bool Required
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _required; }
      }

      /// <summary>
      /// The ruleset identifying the firewall ports to be turned on for
      /// this host service.
      /// </summary>
      public string[] Ruleset
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _ruleset; }
      }

      /// <summary>
      /// Indicates whether this host service is running.
      /// </summary>
      public bool Running
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _running; }
      }

      /// <summary>
      /// Indicates whether this host service is uninstallable.
      /// </summary>
      public bool Uninstallable
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uninstallable; }
      }

      /// <summary>
      /// The ID of the VMHost that this host service belongs to.
      /// </summary>
      public string VMHostId
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _vmHostId; }
      }

      /// <summary>
      /// The host is resolved lazily on first read and then cached. Concurrent first reads may each
      /// do the lookup, since no lock is taken.
      /// </summary>
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null)
            {
               InitializeVMHost();
            }

            return _vmHost;
         }
      }

      private void InitializeVMHost()
      {
         // TryGetClientByConnectionId may find no client; the next line dereferences the result
         // without a check.
         VIAutomation client = ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
         _vmHost = ((Service.VimClient)client).MoService.GetMoById<VMHostInterop>(_vmHostId, true);
      }

      /// <summary>
      /// The UID of the VMHost that this host service system belongs to.
      /// </summary>
      public string VMHostUid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _vmHostUid; }
      }

      /// <summary>
      /// The UID of this host service.
      /// </summary>
      public string Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uid; }
      }
      #endregion

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      #region Public constructor

      /// <summary>
      /// Default constructor.
      /// </summary>
      /// <param name="key">The key of this host service.</param>
      /// <param name="label">The label of this host service.</param>
      /// <param name="policy">The policy of this host service.</param>
      /// <param name="required">Indicates whether this host service is required</param>
      /// <param name="ruleset">The ruleset identifying the firewall ports
      /// to be turned on for this host service.</param>
      /// <param name="running">Indicates whether this host service is
      /// running.</param>
      /// <param name="client">The current VIServerImpl instance.</param>
      /// <param name="uninstallable">Indicates whether this host service
      /// is uninstallable</param>
		/// <param name="vmHostId">The vmhost that host service runs on.</param>
      /// <param name="extensionData">The extension data for the host service.</param>
      internal HostServiceImpl(string key, string label, string policy, bool required, string[] ruleset,
         bool running, bool uninstallable, VIAutomation client, string vmHostId, EvteTo.Vim.HostService extensionData)
      {
         _key = key;
         _label = label;
         _policy = policy;
         _required = required;
         _ruleset = ruleset;
         _running = running;
         _uninstallable = uninstallable;
         // The client must be non-null because ConnectionId is read from it here.
         _connectionId = client.ConnectionId;
         _vmHostId = vmHostId;
         // The host Uid is built from the connection id, and the service Uid nests the key beneath
         // it. For connection C, host H and key ssh, the service Uid is an RDN ssh under H under
         // C.
         _vmHostUid = DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", vmHostId);
         _uid = DistinguishedName.AppendRdn(_vmHostUid, "HostService", _key);
         _extensionData = extensionData;
      }

      /// <summary>
      /// Host Service object extensionData.
      /// </summary>
      public object ExtensionData
      {
         get { return _extensionData; }
      }

      /// <summary>
      /// Extension data is fixed at construction and never refreshed, so there is nothing to lock
      /// or unlock.
      /// </summary>
      void ExtensionData.LockUpdates()
      {
      }

      void ExtensionData.UnlockUpdates()
      {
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
         return Key;
      }

      #endregion
   }
}
