using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// The status of one patch after a patch operation on a host; the host is looked up on first use.
   /// </summary>
   public class VMHostPatchResultImpl : VIObjectCoreImpl, VMHostPatchResultInterop
   {
      private readonly VimClient _client;
      private VMHost _vmHost;

      internal VMHostPatchResultImpl(string vmHostId, EvteTo.Vim.HostPatchManagerStatus status, VimClient client)
         : base(status.Id, "VMHostPatchResult", client)
      {
         _client = client;
         VMHostId = vmHostId;
         Id = status.Id;
         Applicable = status.Applicable;
         Reason = status.Reason ?? new string[0];
         Installed = status.Installed;
         NeedsRestart = status.RestartRequired;
         NeedsReconnect = status.ReconnectRequired;
      }

      /// <summary>Gets the id of the patch.</summary>
      public string Id { get; }

      /// <summary>Gets whether the patch applies to the host.</summary>
      public bool Applicable { get; }

      /// <summary>Gets why the patch does not apply.</summary>
      public string[] Reason { get; }

      /// <summary>Gets whether the patch is installed.</summary>
      public bool Installed { get; }

      /// <summary>Gets whether the host must restart.</summary>
      public bool NeedsRestart { get; }

      /// <summary>Gets whether the host must reconnect.</summary>
      public bool NeedsReconnect { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the unique id of the result under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", VMHostId), "VMHostPatchResult", Id); }
      }

      public override string ToString()
      {
         return Id;
      }
   }
}
