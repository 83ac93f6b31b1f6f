using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using HostFirewallDefaultPolicy = EvteTo.Vim.HostFirewallDefaultPolicy;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// Whether a host's firewall lets traffic in and out that no rule names.
   /// </summary>
   public class VMHostFirewallDefaultPolicyImpl : VMHostFirewallDefaultPolicy, VMHostFirewallDefaultPolicyInterop
   {
      private readonly HostFirewallDefaultPolicy _policy;

      private readonly object _extensionDataLock = new object();

      private readonly string _connectionId;

      private readonly bool? _incomingEnabled;

      private readonly bool? _outgoingEnabled;

      internal VMHostFirewallDefaultPolicyImpl(string hostUid, string hostId, HostFirewallDefaultPolicy policy)
      {
         _policy = policy;
         VMHostId = hostId;
         Uid = DistinguishedName.AppendRdn(hostUid, "VMHostFirewallDefaultPolicy", hostId);
      }

      internal VMHostFirewallDefaultPolicyImpl(VIAutomation client, string hostId, bool incomingEnabled, bool outgoingEnabled, HostFirewallDefaultPolicy policy)
         : this(DistinguishedName.AppendRdn(client.ConnectionId, DnKeyListViCore.VMHost, hostId), hostId, policy)
      {
         _connectionId = client.ConnectionId;
         _incomingEnabled = incomingEnabled;
         _outgoingEnabled = outgoingEnabled;
      }

      /// <summary>
      /// Gets the unique id of the policy under its host.
      /// </summary>
      public string Uid { get; }

      /// <summary>
      /// Gets the id of the host.
      /// </summary>
      public string VMHostId { get; }

      /// <summary>
      /// Gets whether incoming traffic that no rule names passes.
      /// </summary>
      public bool? IncomingEnabled
      {
         get { return _incomingEnabled ?? (_policy.IncomingBlocked.HasValue ? !_policy.IncomingBlocked.Value : null); }
      }

      /// <summary>
      /// Gets whether outgoing traffic that no rule names passes.
      /// </summary>
      public bool? OutgoingEnabled
      {
         get { return _outgoingEnabled ?? (_policy.OutgoingBlocked.HasValue ? !_policy.OutgoingBlocked.Value : null); }
      }

      /// <summary>
      /// Gets the server's default policy object.
      /// </summary>
      public object ExtensionData
      {
         get { return _policy; }
      }

      /// <summary>
      /// Gets the client of the host's connection; null for a policy read without one.
      /// </summary>
      public VIAutomation GetClient()
      {
         return _connectionId == null ? null : ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      /// <summary>Returns the policy as the given type.</summary>
      public T ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      /// <summary>Tells whether the policy is of the given type.</summary>
      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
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
