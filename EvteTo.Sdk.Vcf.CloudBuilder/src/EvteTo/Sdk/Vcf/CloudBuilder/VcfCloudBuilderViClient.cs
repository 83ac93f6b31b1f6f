/*
 * Wraps the API client for one Cloud Builder server connection. The constructor builds a
 * basic-auth configuration from the server URI, user and password, unless a configuration is
 * passed in, in which case that one is used unchanged. Connect marks the shared InternalConnection
 * as connected and records the server version, which it fetches with a live bring-up info request.
 * Disconnect clears the connected flag.
 */
using System;
using System.Net.Http;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Bindings.Vcf.CloudBuilder.Api;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
   public class VcfCloudBuilderViClient : OpenApiBaseVIClient
   {
      private SecureString _password;

      /// <summary>
      /// Reads the session secret stored on InternalConnection on each access, so it always
      /// reflects the connection's current value.
      /// </summary>
      public string AccessToken
      {
         get
         {
            return InternalConnection.SessionSecret;
         }
      }

      public string RefreshToken { get; private set; }

      /// <summary>
      /// Every API call authenticates with basic authentication: the user and password go into the
      /// configuration the generated API clients read.
      /// </summary>
      public VcfCloudBuilderViClient(HttpMessageInvoker httpMessageInvoker, Uri server, string username, SecureString password,
         Configuration configuration = null, ExceptionFactory exceptionFactory = null)
         : base(httpMessageInvoker,
            configuration ?? new Configuration {
               BasePath = server.GetLeftPart(UriPartial.Authority),
               Username = username,
               Password = password,
               OmitRequiredValidationInResponses = true },
            exceptionFactory,
            server,
            username,
            "EvteTo.Sdk.Vcf.CloudBuilder",
            "VcfCloudBuilderServer")
      {
         // The password is kept even when a caller supplies its own configuration, in which case
         // the configuration may not contain it.
         _password = password;
      }

      public override void Connect()
      {
         InternalConnection.SetIsConnected(true);

         // Building SDDCApi over InternalConnection means the version request uses the same
         // configuration and credentials as every other call.
         InternalConnection.SetVersion(GetConnectionVersion());
      }

      public override void Disconnect()
      {
         InternalConnection.SetIsConnected(false);

         // Sets the base class's disposal flag, so the client is treated as already disposed after
         // it disconnects.
         disposedValue = true;
      }

      private string GetConnectionVersion()
      {
         var cloudbuilder = new SDDCApi(InternalConnection);
         return cloudbuilder.GetBringupAppInfo().Version;
      }
   }
}
