using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.IdentityBroker
{
   /// <summary>
   /// TODO
   /// </summary>
   public interface IdentityBrokerService
   {
      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<OAuth2ClientInterop> GetOauth2ClientByIds(IList<string> oauthClientIds);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<OAuth2ClientInterop> GetOauth2Clients(IList<string> oauthClientName);

      /// <summary>
      /// TODO
      /// </summary>
      OAuth2ClientInterop NewOAuth2Client( string clientId, string name, SecureString secret, string[] scope, int? accessTokenTimeToLiveMinutes, int? refreshTokenTimeToLiveMinutes, int? refreshTokenIdleTimeToLiveMinutes, string[] grantTypes, string[] redirectUris, string[] postLogoutRedirectUris, string[] ruleSetNames, bool? pkceEnforced, bool? publicClient, int? secretTimeToLiveMinutes);

      /// <summary>
      /// TODO
      /// </summary>
      void RemoveOAuth2Client( string[] ids, System.Func<string, string, bool> shouldProcessCallback);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<OAuth2ClientInterop> SetOAuth2Client( string[] clientIds, System.Func<string, string, bool> shouldProcessCallback, string name, SecureString secret, string[] scope, int? accessTokenTimeToLiveMinutes, int? refreshTokenTimeToLiveMinutes, int? refreshTokenIdleTimeToLiveMinutes, string[] grantTypes, string[] redirectUris, string[] postLogoutRedirectUris, string[] ruleSetNames, bool? pkceEnforced, bool? publicClient, int? secretTimeToLiveInMinutes);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<OAuth2ClientInterop> StartOAuth2ClientSecretRotation( string[] clientIds, int? primarySecretAutoRetireDurationInMinutes, SecureString secondarySecret, System.Func<string, string, bool> shouldProcessCallback);

      /// <summary>
      /// TODO
      /// </summary>
      IEnumerable<OAuth2ClientInterop> CompleteOAuth2ClientSecretRotation( string[] clientIds, System.Func<string, string, bool> shouldProcessCallback);
   }
}
