using System.Collections.Generic;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   /// <summary>
   /// An extension registered on a management server, such as a solution that runs beside it.
   /// </summary>
   public class VimExtension
   {
      /// <summary>
      /// Gets or sets the key of the extension.
      /// </summary>
      public string Key { get; set; }

      /// <summary>
      /// Gets or sets the version of the extension.
      /// </summary>
      public string Version { get; set; }

      /// <summary>
      /// Gets or sets the servers of the extension.
      /// </summary>
      public IList<VimExtensionServerInfo> ServersInfo { get; set; }
   }

   /// <summary>
   /// A server of an extension: where it listens and how it is reached.
   /// </summary>
   public class VimExtensionServerInfo
   {
      /// <summary>
      /// Gets or sets the URL of the server.
      /// </summary>
      public string Url { get; set; }

      /// <summary>
      /// Gets or sets the kind of the server, such as SOAP.
      /// </summary>
      public string Type { get; set; }

      /// <summary>
      /// Gets or sets the thumbprint of the server's certificate.
      /// </summary>
      public string ServerThumbprint { get; set; }
   }
}
