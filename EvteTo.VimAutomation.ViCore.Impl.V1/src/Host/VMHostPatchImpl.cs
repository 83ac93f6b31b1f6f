using System;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// A patch of a host, as the host's patch list or a patch operation's status names it; the host is looked up
   /// on first use.
   /// </summary>
   public class VMHostPatchImpl : VIObjectCoreImpl, VMHostPatchInterop
   {
      private readonly VimClient _client;
      private VMHost _vmHost;

      internal VMHostPatchImpl(string id, string vmHostId, DateTime installDate, string description, VimClient client)
         : base(id, "VMHostPatch", client)
      {
         _client = client;
         Id = id;
         VMHostId = vmHostId;
         InstallDate = installDate;
         Description = description;
      }

      internal VMHostPatchImpl(string vmHostId, EvteTo.Vim.HostPatchManagerStatus status, VimClient client)
         : this(status.Id, vmHostId, default(DateTime), null, client)
      {
      }

      /// <summary>Gets the id of the patch.</summary>
      public string Id { get; }

      /// <summary>Gets when the patch was installed.</summary>
      public DateTime InstallDate { get; }

      /// <summary>Gets the summary of the patch.</summary>
      public string Description { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the unique id of the patch under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", VMHostId), "VMHostPatch", Id); }
      }

      public override string ToString()
      {
         return Id;
      }
   }
}
