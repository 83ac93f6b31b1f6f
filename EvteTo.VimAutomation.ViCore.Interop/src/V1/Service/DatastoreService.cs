namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The datastore service of a client, given by the core service.
   /// </summary>
   public interface DatastoreService
   {
   }
}
