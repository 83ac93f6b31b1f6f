using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking
{
   /// <summary>
   /// A network stack instance of a host: its key (the id), name and the host.
   /// </summary>
   public class HostNetworkStackImpl : VIObjectImpl, HostNetworkStackInterop
   {
      private readonly string _vmHostId;
      private VMHost _vmHost;

      internal HostNetworkStackImpl(string key, string name, string vmHostId, VIAutomation client, object extensionData)
         : base(key, name, "HostNetworkStack", client)
      {
         _vmHostId = vmHostId;
         ExtensionData = extensionData;
      }

      /// <summary>
      /// Gets the stack's host.
      /// </summary>
      public VMHost VMHost
      {
         get
         {
            if (_vmHost == null)
            {
               _vmHost = VimClient.MoService.GetMoById<VMHostInterop>(_vmHostId, true);
            }
            return _vmHost;
         }
      }

      /// <summary>
      /// Gets the stack instance as the server reported it.
      /// </summary>
      public object ExtensionData { get; }
   }
}
