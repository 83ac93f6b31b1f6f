using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// A rule set of a host's firewall, with the server's rule set as its extension data; the host is looked up
   /// on first use.
   /// </summary>
   public class VMHostFirewallExceptionImpl : VIObjectCoreImpl, VMHostFirewallException
   {
      private readonly VimClient _client;
      private readonly object _extensionDataLock = new object();
      private VMHost _vmHost;

      internal VMHostFirewallExceptionImpl(VimClient client, string vmHostId, string name, bool enabled, string incomingPorts,
         string outgoingPorts, string protocols, bool? serviceRunning, object extensionData)
         : base(name, "VMHostFirewallException", client)
      {
         _client = client;
         VMHostId = vmHostId;
         Name = name;
         Enabled = enabled;
         IncomingPorts = incomingPorts;
         OutgoingPorts = outgoingPorts;
         Protocols = protocols;
         ServiceRunning = serviceRunning;
         ExtensionData = extensionData;
      }

      /// <summary>Gets the label of the rule set.</summary>
      public string Name { get; }

      /// <summary>Gets whether the rule set is on.</summary>
      public bool Enabled { get; }

      /// <summary>Gets the inbound ports.</summary>
      public string IncomingPorts { get; }

      /// <summary>Gets the outbound ports.</summary>
      public string OutgoingPorts { get; }

      /// <summary>Gets the protocols.</summary>
      public string Protocols { get; }

      /// <summary>Gets whether the service of the rule set runs.</summary>
      public bool? ServiceRunning { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the server's rule set.</summary>
      public object ExtensionData { get; }

      /// <summary>Gets the unique id of the rule set under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", VMHostId), "VMHostFirewallException", Name); }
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

      public override string ToString()
      {
         return Name;
      }
   }
}
