/*
 * Wraps a caller-supplied async token flow as a VCF OAuth security context that hands out bearer
 * tokens. The constructor gives a BearerTokenRefreshManager the private fetch method together with
 * a 15-minute span. Public token requests go through that manager. The fetch method runs the flow,
 * converts library OAuth errors and turns the response into an OAuth2BearerToken. Dispose clears
 * the flow, so any later fetch throws ObjectDisposedException.
 */
using System;
using System.Threading.Tasks;

using EvteTo.Util.OAuth2.Client;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.Common.Util10.OAuth;
using EvteTo.Vcf.Sso.Types;

namespace EvteTo.Vcf.Sso.Impl.V1
{
   internal class VcfOAuthSecurityContextImpl :
      VcfOAuthSecurityContext
   {
      private readonly BearerTokenRefreshManager _tokenRefreshManager;
      private Func<Task<AccessTokenResponse>> _flow;

      /// <summary>
      /// Without an explicit scope id, a fresh random GUID string becomes the authentication scope
      /// id, so each such context gets its own.
      /// </summary>
      public VcfOAuthSecurityContextImpl(Func<Task<AccessTokenResponse>> flow)
         : this(flow, Guid.NewGuid().ToString())
      {
      }

      public VcfOAuthSecurityContextImpl(
         Func<Task<AccessTokenResponse>> flow,
         String authenticationScopeId)
      {
         _flow = flow ?? throw new ArgumentNullException("flow");

         AuthenticationScopeId = authenticationScopeId;
         _tokenRefreshManager = new BearerTokenRefreshManager(
            GetOAuth2BearerTokenInternal,
            TimeSpan.FromMinutes(15));
      }

      public void Dispose()
      {
         // The flow is cleared before the manager is disposed so that any fetch that still reaches
         // the internal method fails with ObjectDisposedException instead of running the flow.
         _flow = null;
         _tokenRefreshManager.Dispose();
      }

      public String AuthenticationScopeId { get; }

      public OAuth2BearerToken GetOAuth2BearerToken()
      {
         return _tokenRefreshManager.GetOAuth2BearerToken();
      }

      private OAuth2BearerToken GetOAuth2BearerTokenInternal()
      {
         if (_flow == null)
         {
            throw new ObjectDisposedException("The security context was already disposed.");
         }

         AccessTokenResponse response;
         try
         {
            // This blocks synchronously on the async flow. An OAuthException from the OAuth2
            // library is rethrown as CommonOAuthException, carrying its HTTP body, code and
            // details, with the original as inner exception.
            response = _flow.Invoke().GetAwaiter().GetResult();
         }
         catch (EvteTo.Util.OAuth2.OAuthException oa2e)
         {
            throw new CommonOAuthException(
               oa2e.HttpErrorBody,
               oa2e.HttpErrorCode,
               oa2e.Details,
               oa2e);
         }

         // Expiry is counted from local time after the response arrives: ExpiresIn 3600 received
         // at 10:00:00 gives ValidUntil 11:00:00, and no ExpiresIn leaves ValidUntil null. Scope
         // is split on spaces with empty entries dropped, so "openid  profile" yields two entries,
         // and a null scope stays null.
         var issuedDate = DateTime.Now;

         return new OAuth2BearerToken
         {
            AccessToken = response.AccessToken,
            OpenIdToken = response.IdToken,
            Scope = response.Scope?.Split(
               new[] { ' ' },
               StringSplitOptions.RemoveEmptyEntries),
            ValidUntil = response.ExpiresIn.HasValue
               ? issuedDate.AddSeconds(response.ExpiresIn.Value)
               : null
         };
      }

   }
}
