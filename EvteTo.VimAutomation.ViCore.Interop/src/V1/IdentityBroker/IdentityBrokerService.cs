using System.Collections.Generic;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker
{
   /// <summary>
   /// The identity broker service of a client, given by the core service.
   /// </summary>
   public interface IdentityBrokerService
   {
      /// <summary>
      /// Gets oauth 2 client by ids.
      /// </summary>
      IEnumerable<OAuth2ClientInterop> GetOauth2ClientByIds(IList<string> oauthClientIds);

      /// <summary>
      /// Gets oauth 2 clients.
      /// </summary>
      IEnumerable<OAuth2ClientInterop> GetOauth2Clients(IList<string> oauthClientName);

      /// <summary>
      /// Creates the o auth 2 client.
      /// </summary>
      OAuth2ClientInterop NewOAuth2Client(string clientId, string name, SecureString secret, string[] scope, int? accessTokenTimeToLiveMinutes, int? refreshTokenTimeToLiveMinutes, int? refreshTokenIdleTimeToLiveMinutes, string[] grantTypes, string[] redirectUris, string[] postLogoutRedirectUris, string[] ruleSetNames, bool? pkceEnforced, bool? publicClient, int? secretTimeToLiveMinutes);

      /// <summary>
      /// Removes the o auth 2 client.
      /// </summary>
      void RemoveOAuth2Client(string[] ids, System.Func<string, string, bool> shouldProcessCallback);

      /// <summary>
      /// Changes the o auth 2 client.
      /// </summary>
      IEnumerable<OAuth2ClientInterop> SetOAuth2Client(string[] clientIds, System.Func<string, string, bool> shouldProcessCallback, string name, SecureString secret, string[] scope, int? accessTokenTimeToLiveMinutes, int? refreshTokenTimeToLiveMinutes, int? refreshTokenIdleTimeToLiveMinutes, string[] grantTypes, string[] redirectUris, string[] postLogoutRedirectUris, string[] ruleSetNames, bool? pkceEnforced, bool? publicClient, int? secretTimeToLiveInMinutes);

      /// <summary>
      /// Starts the o auth 2 client secret rotation.
      /// </summary>
      IEnumerable<OAuth2ClientInterop> StartOAuth2ClientSecretRotation(string[] clientIds, int? primarySecretAutoRetireDurationInMinutes, SecureString secondarySecret, System.Func<string, string, bool> shouldProcessCallback);

      /// <summary>
      /// Completes the o auth 2 client secret rotation.
      /// </summary>
      IEnumerable<OAuth2ClientInterop> CompleteOAuth2ClientSecretRotation(string[] clientIds, System.Func<string, string, bool> shouldProcessCallback);
   }
}
