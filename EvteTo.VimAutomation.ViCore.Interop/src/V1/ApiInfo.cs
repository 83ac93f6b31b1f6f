namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// The kind of server a client is connected to.
   /// </summary>
   public enum ApiType
   {
      /// <summary>
      /// A management server of many hosts.
      /// </summary>
      VirtualCenter,

      /// <summary>
      /// A single host.
      /// </summary>
      HostAgent
   }

   /// <summary>
   /// What a server tells about its API.
   /// </summary>
   public class ApiInfo
   {
      /// <summary>
      /// Gets or sets the kind of the server.
      /// </summary>
      public ApiType ApiType { get; set; }

      /// <summary>
      /// Gets or sets the API version as a number, such as 8.0.
      /// </summary>
      public float ApiVersion { get; set; }

      /// <summary>
      /// Gets or sets the SOAP namespace of the API.
      /// </summary>
      public string ApiNamespace { get; set; }
   }
}
