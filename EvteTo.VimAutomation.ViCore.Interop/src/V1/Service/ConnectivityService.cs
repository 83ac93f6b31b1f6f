namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// Keeps the connection of a client to its server.
   /// </summary>
   public interface ConnectivityService
   {
      /// <summary>
      /// Gets the HTTP handler of the connection, shared by the REST clients that work on it.
      /// </summary>
      System.Net.Http.HttpMessageInvoker ReusableHttpMessageHandler { get; }

      /// <summary>
      /// Gets the address (host name or IP) of the server.
      /// </summary>
      string ServerAddress { get; }

      /// <summary>
      /// Gets the unique id of the server instance.
      /// </summary>
      string InstanceUuid { get; }

      /// <summary>
      /// Gets whether the client is logged in.
      /// </summary>
      bool IsConnected { get; }

      /// <summary>
      /// Throws the not-connected error when the client is not logged in.
      /// </summary>
      void TryVerifyIsConnected();

      /// <summary>
      /// Gets whether the server's API version is at least the given one.
      /// </summary>
      bool IsApiVersionSupported(int major, int? minor = null, int? revision = null);

      /// <summary>
      /// Gets what the server tells about its API.
      /// </summary>
      ApiInfo GetApiInfo();

      /// <summary>
      /// Gets the servers linked with the server, each as its address and its instance id.
      /// </summary>
      string[][] GetLinkedServers();

      /// <summary>
      /// Gets the client of the server's internal SOAP API of version 5.0.
      /// </summary>
      object GetInternalVimService50Client();
   }
}
