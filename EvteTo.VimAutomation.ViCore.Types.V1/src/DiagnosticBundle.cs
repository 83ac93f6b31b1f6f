namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   using System.IO;

   using VmwHost = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost;

   /// <summary>
   /// Defines interface contract for accessing vm-support generated file
   /// </summary>
   public interface DiagnosticBundle
   {
      /// <summary>
      /// The url from which the diagnostic bundle can be obtained
      /// </summary>
      string Url
      { get; }

      /// <summary>
      /// Host from which the diagnostic bundle was downloaded
      /// </summary>
      VmwHost Host
      { get; }

      /// <summary>
      /// Diagnostic info file
      /// </summary>
      FileInfo Data
      { get; }
   }
}
