using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The managed object service of a client, given by the core service.
   /// </summary>
   public interface MoService
   {
      /// <summary>
      /// Gets the object of an id in the form "type-value"; throws ManagedObjectNotFound when the server has none.
      /// </summary>
      VIObjectCore GetMoById(string id);

      /// <summary>
      /// Gets the object of an id as the given type; with allowNoObject, null when the server has none.
      /// </summary>
      T GetMoById<T>(string id, bool allowNoObject) where T : class;
   }
}
