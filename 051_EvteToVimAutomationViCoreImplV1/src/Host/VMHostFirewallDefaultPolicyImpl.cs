using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using HostFirewallDefaultPolicy = EvteTo.Vim.HostFirewallDefaultPolicy;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Whether a host's firewall lets traffic in and out that no rule names.
   /// </summary>
   public class VMHostFirewallDefaultPolicyImpl : VIObjectCoreImpl, VMHostFirewallDefaultPolicyInterop
   {
      private readonly HostFirewallDefaultPolicy _policy;

      private readonly object _extensionDataLock = new object();

      private readonly bool? _incomingEnabled;

      private readonly bool? _outgoingEnabled;

      internal VMHostFirewallDefaultPolicyImpl(string hostUid, string hostId, HostFirewallDefaultPolicy policy)
      {
         _policy = policy;
         VMHostId = hostId;
         Uid = DistinguishedName.AppendRdn(hostUid, "VMHostFirewallDefaultPolicy", hostId);
      }

      internal VMHostFirewallDefaultPolicyImpl(VimClient client, string hostId, bool incomingEnabled, bool outgoingEnabled, HostFirewallDefaultPolicy policy)
         : base(hostId, "VMHostFirewallDefaultPolicy", client)
      {
         _policy = policy;
         VMHostId = hostId;
         Uid = DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(client.ConnectionId, "VMHost", hostId), "VMHostFirewallDefaultPolicy", hostId);
         _incomingEnabled = incomingEnabled;
         _outgoingEnabled = outgoingEnabled;
      }

      /// <summary>
      /// Gets the unique id of the policy under its host.
      /// </summary>
      public override string Uid { get; }

      /// <summary>
      /// Gets the id of the host.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets whether incoming traffic that no rule names passes.
      /// </summary>
      public bool? IncomingEnabled
      {
         get { return _incomingEnabled ?? (_policy.IncomingBlocked.HasValue ? !_policy.IncomingBlocked.Value : (bool?)null); }
      }

      /// <summary>
      /// Gets whether outgoing traffic that no rule names passes.
      /// </summary>
      public bool? OutgoingEnabled
      {
         get { return _outgoingEnabled ?? (_policy.OutgoingBlocked.HasValue ? !_policy.OutgoingBlocked.Value : (bool?)null); }
      }

      /// <summary>
      /// Gets the server's default policy object.
      /// </summary>
      public object ExtensionData
      {
         get { return _policy; }
      }

      /// <summary>
      /// Keeps other threads from changing the extension data until UnlockUpdates.
      /// </summary>
      public void LockUpdates()
      {
         System.Threading.Monitor.Enter(_extensionDataLock);
      }

      /// <summary>
      /// Ends a LockUpdates.
      /// </summary>
      public void UnlockUpdates()
      {
         System.Threading.Monitor.Exit(_extensionDataLock);
      }
   }
}
