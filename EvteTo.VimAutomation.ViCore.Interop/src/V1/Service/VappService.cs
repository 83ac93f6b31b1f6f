namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The vApp service of a client, given by the core service.
   /// </summary>
   public interface VappService
   {
   }
}
