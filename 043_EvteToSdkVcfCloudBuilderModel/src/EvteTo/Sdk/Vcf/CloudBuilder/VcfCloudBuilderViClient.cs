using System;
using System.Security;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Sdk.Vcf.CloudBuilder.Utils;
using EvteTo.Bindings.Vcf.CloudBuilder.Api;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
   public class VcfCloudBuilderViClient : OpenApiBaseVIClient
   {
      private SecureString _password;

      public string AccessToken
      {
         get
         {
            return InternalConnection.SessionSecret;
         }
      }

      public string RefreshToken { get; private set; }

      /// <summary>
      /// Connecting makes one call to the about endpoint to read the server version, so an
      /// unreachable server fails here.
      /// </summary>
      public override void Connect()
      {
         InternalConnection.SetIsConnected(true);

         InternalConnection.SetVersion(GetConnectionVersion());
      }

      /// <summary>
      /// Only marks the connection closed and disposed; no request is sent to the server.
      /// </summary>
      public override void Disconnect()
      {
         InternalConnection.SetIsConnected(false);

         disposedValue = true;
      }

      private string GetConnectionVersion()
      {
         var cloudbuilder = new SDDCApi(InternalConnection);
         return cloudbuilder.GetBringupAppInfo().Version;
      }
   }
}
