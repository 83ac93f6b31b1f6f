namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The CIS service of a client, given by the core service.
   /// </summary>
   public interface CisService
   {
      /// <summary>
      /// Gets the client of the server's CIS endpoint.
      /// </summary>
      EvteTo.VimAutomation.Cis.Core.Interop.V1.CisClient CisClient { get; }

      /// <summary>
      /// Gets whether the client is connected.
      /// </summary>
      bool IsConnected { get; }

      /// <summary>
      /// Disconnects from it.
      /// </summary>
      void Disconnect();

      /// <summary>
      /// Closes the client.
      /// </summary>
      void CloseClient();
   }
}
