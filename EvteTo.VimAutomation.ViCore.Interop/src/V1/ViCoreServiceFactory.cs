namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// Holds the core service of the virtualisation manager module. The core component sets it when it is
   /// initialized; the other components read it from then on.
   /// </summary>
   public static class ViCoreServiceFactory
   {
      /// <summary>
      /// Gets or sets the core service.
      /// </summary>
      public static ViCoreServiceInterop ViCoreService { get; set; }
   }
}
