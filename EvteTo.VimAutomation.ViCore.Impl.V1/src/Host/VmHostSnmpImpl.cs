using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The SNMP agent of a host as its configuration reads; the host is looked up on first use.
   /// </summary>
   public class VmHostSnmpImpl : VIObjectCoreImpl, VmHostSnmpInterop
   {
      private readonly VimClient _client;
      private readonly object _extensionDataLock = new object();
      private VMHost _vmHost;

      internal VmHostSnmpImpl(bool enabled, int port, string[] readOnlyCommunities, VimClient client, string vmHostId,
         TrapTargetInterop[] trapTargets, EvteTo.Vim.ManagedObjectReference snmpSystemMoRef, object extensionData)
         : base(vmHostId, "VmHostSnmp", client)
      {
         _client = client;
         Enabled = enabled;
         Port = port;
         ReadOnlyCommunities = readOnlyCommunities ?? new string[0];
         TrapTargets = trapTargets ?? new TrapTargetInterop[0];
         VmHostId = vmHostId;
         SnmpSystemMoRef = snmpSystemMoRef;
         ExtensionData = extensionData;
      }

      /// <summary>Gets whether the agent is on.</summary>
      public bool Enabled { get; }

      /// <summary>Gets the port the agent listens on.</summary>
      public int Port { get; }

      /// <summary>Gets the read-only communities.</summary>
      public string[] ReadOnlyCommunities { get; }

      /// <summary>Gets the receivers of the agent's traps.</summary>
      public TrapTarget[] TrapTargets { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VmHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VmHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the reference of the host's SNMP system.</summary>
      internal EvteTo.Vim.ManagedObjectReference SnmpSystemMoRef { get; }

      /// <summary>Gets the view of the host's SNMP system, when the session asks for its properties.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the agent under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", VmHostId), "VmHostSnmp", VmHostId); }
      }

      /// <summary>Keeps the extension data from changing until UnlockUpdates.</summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>Ends a LockUpdates.</summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }
}
