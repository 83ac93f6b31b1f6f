using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host
{
   /// <summary>
   /// A kernel module of a host with its configured options; the host is looked up on first use.
   /// </summary>
   public class VmHostModuleImpl : VIObjectCoreImpl, VmHostModuleInterop
   {
      private readonly VimClient _client;
      private VMHost _vmHost;

      internal VmHostModuleImpl(string vmHostId, string name, string options, VimClient client)
         : base(name, "VmHostModule", client)
      {
         _client = client;
         VMHostId = vmHostId;
         Name = name;
         Options = options;
      }

      /// <summary>Gets the name of the module.</summary>
      public string Name { get; }

      /// <summary>Gets the options the module is loaded with.</summary>
      public string Options { get; }

      /// <summary>Gets the id of the host.</summary>
      public string VMHostId { get; }

      /// <summary>Gets the host.</summary>
      public VMHost VMHost
      {
         get { return _vmHost ?? (_vmHost = _client.MoService.GetMoById<VMHostInterop>(VMHostId, allowNoObject: true)); }
      }

      /// <summary>Gets the unique id of the module under its host.</summary>
      public override string Uid
      {
         get { return DistinguishedName.AppendRdn(DistinguishedName.AppendRdn(_client.ConnectionId, "VMHost", VMHostId), "VmHostModule", Name); }
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
