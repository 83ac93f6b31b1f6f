namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The runtime data service of a client, given by the core service.
   /// </summary>
   public interface RuntimeDataService
   {
   }
}
