using System;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class CisSessionConnectionService
   {
      /// <summary>
      /// Gets or sets the handler that checks the certificate of the server.
      /// </summary>
      internal IServerCertificateValidationHandler ValidationHandler { get; set; }

      /// <summary>
      /// Gets the URI of the REST and vAPI endpoint (https://host/api).
      /// </summary>
      public override Uri ServiceUri
      {
         get { return new Uri(_configuration.BasePath); }
      }

      /// <summary>
      /// Gets the handler that checks the certificate of the server.
      /// </summary>
      public override IServerCertificateValidationHandler GetValidationHandlerForCurrentServer()
      {
         return ValidationHandler;
      }
   }
}
