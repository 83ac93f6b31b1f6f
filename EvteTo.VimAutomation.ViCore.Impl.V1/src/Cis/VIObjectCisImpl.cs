/*
 * Gives a VI object, built from a VimClient's connection id, its interop methods. GetClient looks
 * the client up again by connection id in the shared client manager instead of holding a
 * reference. Version conversion only casts this same object, so it succeeds only for types the
 * instance already implements.
 */
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using VimClient = EvteTo.VimAutomation.ViCore.Impl.V1.Service.VimClient;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis
{
   internal class VIObjectCisImpl : VIObjectImpl, VIObjectInterop
   {
      public VIObjectCisImpl(string id, string name, string distinguishedNameKey, VimClient client)
         : base(id, name, distinguishedNameKey, client.ConnectionId)
      {
      }

      VIAutomation VIObjectCoreInterop.GetClient()
      {
         return ViCoreServiceFactory.ViCoreService.ClientManager.TryGetClientByConnectionId(_connectionId);
      }

      T VersionedObjectInterop.ConvertToVersion<T>()
      {
         return (T)(object)this;
      }

      bool VersionedObjectInterop.IsConvertableTo(System.Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
   }
}
